// Stand-in for the SDK's service code command string.upperCase: sets operand 0 to operand 1 in
// upper case.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.util.Locale;

public class UpperCase implements Command {
    public static final String COMMAND_ID = "string.upperCase";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, Command.string(environment, parameters, 1).toUpperCase(Locale.ROOT));
    }
}
