// Stand-in for the SDK's service code command hash.sha256: sets operand 0 to the lower-case hex
// SHA-256 of operand 1 (text as UTF-8, or bytes).
package com.alnetro.si.servicecode.commands.hash;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.nio.charset.StandardCharsets;
import java.security.MessageDigest;
import java.security.NoSuchAlgorithmException;

public class Sha256 implements Command {
    public static final String COMMAND_ID = "hash.sha256";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object data = Command.value(environment, parameters, 1);
        byte[] bytes = data instanceof byte[] ? (byte[]) data : String.valueOf(data).getBytes(StandardCharsets.UTF_8);
        try {
            StringBuilder hex = new StringBuilder();
            for (byte b : MessageDigest.getInstance("SHA-256").digest(bytes)) {
                hex.append(String.format("%02x", b));
            }
            Command.result(environment, parameters, hex.toString());
        } catch (NoSuchAlgorithmException e) {
            throw new IllegalStateException(e);
        }
    }
}
