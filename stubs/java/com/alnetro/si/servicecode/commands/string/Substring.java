// Stand-in for the SDK's service code command string.substring: sets operand 0 to the part of
// operand 1 from index operand 2 to index operand 3 (or the end).
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Substring implements Command {
    public static final String COMMAND_ID = "string.substring";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        String s = Command.string(environment, parameters, 1);
        int end = parameters.length > 3 ? Command.number(environment, parameters, 3).intValue() : s.length();
        Command.result(environment, parameters, s.substring(Command.number(environment, parameters, 2).intValue(), end));
    }
}
