// Stand-in for the SDK's service code command math.multiply: sets operand 0 to the product of the
// other operands (whole numbers stay whole).
package com.alnetro.si.servicecode.commands.math;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;

public class Multiply implements Command {
    public static final String COMMAND_ID = "math.multiply";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        boolean whole = true;
        long l = 1;
        double d = 1;
        for (int i = 1; i < parameters.length; i++) {
            Number n = Command.number(environment, parameters, i);
            whole &= Command.integral(n);
            l *= n.longValue();
            d *= n.doubleValue();
        }
        Command.result(environment, parameters, whole ? (Object) l : (Object) d);
    }
}
