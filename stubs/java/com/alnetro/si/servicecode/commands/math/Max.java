// Stand-in for the SDK's service code command math.max: sets operand 0 to the greatest of the other
// operands.
package com.alnetro.si.servicecode.commands.math;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Max implements Command {
    public static final String COMMAND_ID = "math.max";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object best = Command.value(environment, parameters, 1);
        for (int i = 2; i < parameters.length; i++) {
            Object v = Command.value(environment, parameters, i);
            if (environment.compareVariables(v, best, COMMAND_ID) > 0) {
                best = v;
            }
        }
        Command.result(environment, parameters, best);
    }
}
