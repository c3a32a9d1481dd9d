// Stand-in for the SDK's service code command hash.sha1: sets operand 0 to the lower-case hex SHA-1
// of operand 1 (text as UTF-8, or bytes).
package com.alnetro.si.servicecode.commands.hash;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Sha1 implements Command {
    public static final String COMMAND_ID = "hash.sha1";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Digest.execute(environment, parameters, "SHA-1");
    }
}
