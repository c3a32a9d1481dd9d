// Stand-in for the SDK's service code command string.substr: sets operand 0 to the part of operand
// 1 from index operand 2 (from the end if negative), operand 3 characters long if given.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Substr implements Command {
    public static final String COMMAND_ID = "string.substr";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        String s = Command.string(environment, parameters, 1);
        int start = Command.number(environment, parameters, 2).intValue();
        start = start < 0 ? Math.max(s.length() + start, 0) : Math.min(start, s.length());
        int end = parameters.length > 3 ? Math.min(start + Command.number(environment, parameters, 3).intValue(), s.length()) : s.length();
        Command.result(environment, parameters, s.substring(start, Math.max(start, end)));
    }
}
