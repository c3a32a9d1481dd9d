// Stand-in for the SDK's service code command math.subtract: sets operand 0 to operand 1 less the
// operands after it (whole numbers stay whole).
package com.alnetro.si.servicecode.commands.math;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Subtract implements Command {
    public static final String COMMAND_ID = "math.subtract";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Number first = Command.number(environment, parameters, 1);
        boolean whole = Command.integral(first);
        long l = first.longValue();
        double d = first.doubleValue();
        for (int i = 2; i < parameters.length; i++) {
            Number n = Command.number(environment, parameters, i);
            whole &= Command.integral(n);
            l -= n.longValue();
            d -= n.doubleValue();
        }
        Command.result(environment, parameters, whole ? (Object) l : (Object) d);
    }
}
