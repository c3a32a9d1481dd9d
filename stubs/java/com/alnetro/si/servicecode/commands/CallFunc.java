// Stand-in for the SDK's service code command callFunc: calls function operand 0 with the other
// operands as its parameters (an unset variable gives null); the Interpreter writes them back to
// the variable operands when it returns.
package com.alnetro.si.servicecode.commands;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.VarAddress;

public class CallFunc implements Command {
    public static final String COMMAND_ID = "callFunc";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object[] arguments = new Object[parameters.length - 1];
        for (int i = 1; i < parameters.length; i++) {
            Object p = parameters[i];
            arguments[i - 1] = p instanceof VarAddress ? environment.getVariable((VarAddress) p, true) : p;
        }
        environment.callFunction(Command.string(environment, parameters, 0), arguments);
    }
}
