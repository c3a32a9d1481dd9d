// Stand-in for the SDK's service code command string.lowerCase: sets operand 0 to operand 1 in
// lower case.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.util.Locale;

public class LowerCase implements Command {
    public static final String COMMAND_ID = "string.lowerCase";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, Command.string(environment, parameters, 1).toLowerCase(Locale.ROOT));
    }
}
