// Stand-in for the SDK's service code hash commands: what hash.md5, hash.sha1 and hash.sha256 share.
package com.alnetro.si.servicecode.commands.hash;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.nio.charset.StandardCharsets;
import java.security.MessageDigest;
import java.security.NoSuchAlgorithmException;

final class Digest {
    private Digest() {
    }

    /** Sets operand 0 to the lower-case hex digest of operand 1 (text as UTF-8, or bytes). */
    static void execute(Sandbox environment, Object[] parameters, String algorithm) {
        Object data = Command.value(environment, parameters, 1);
        byte[] bytes = data instanceof byte[] ? (byte[]) data : String.valueOf(data).getBytes(StandardCharsets.UTF_8);
        try {
            StringBuilder hex = new StringBuilder();
            for (byte b : MessageDigest.getInstance(algorithm).digest(bytes)) {
                hex.append(String.format("%02x", b));
            }
            Command.result(environment, parameters, hex.toString());
        } catch (NoSuchAlgorithmException e) {
            throw new IllegalStateException(e);
        }
    }
}
