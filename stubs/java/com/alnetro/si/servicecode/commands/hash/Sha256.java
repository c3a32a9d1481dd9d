// Stand-in for the SDK's service code command hash.sha256: sets operand 0 to the lower-case hex
// SHA-256 of operand 1 (text as UTF-8, or bytes).
package com.alnetro.si.servicecode.commands.hash;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Sha256 implements Command {
    public static final String COMMAND_ID = "hash.sha256";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Digest.execute(environment, parameters, "SHA-256");
    }
}
