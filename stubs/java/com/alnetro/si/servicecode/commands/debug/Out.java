// Stand-in for the SDK's service code command debug.out: writes the operands' values to standard
// output.
package com.alnetro.si.servicecode.commands.debug;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Out implements Command {
    public static final String COMMAND_ID = "debug.out";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        StringBuilder line = new StringBuilder();
        for (int i = 0; i < parameters.length; i++) {
            line.append(i == 0 ? "" : " ").append(Command.value(environment, parameters, i));
        }
        System.out.println(line);
    }
}
