// Stand-in for the SDK's service code command string.lastIndexOf: sets operand 0 to the last index
// of operand 2 in operand 1, or -1.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class LastIndexOf implements Command {
    public static final String COMMAND_ID = "string.lastIndexOf";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        String s = Command.string(environment, parameters, 1);
        Command.result(environment, parameters, (long) s.lastIndexOf(Command.string(environment, parameters, 2)));
    }
}
