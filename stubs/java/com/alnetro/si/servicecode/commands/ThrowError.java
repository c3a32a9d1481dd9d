// Stand-in for the SDK's service code command throwError: throws operand 0 (or "error") as the
// error of the running call, which stops it.
package com.alnetro.si.servicecode.commands;

import com.alnetro.si.servicecode.Sandbox;

public class ThrowError implements Command {
    public static final String COMMAND_ID = "throwError";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object error = Command.value(environment, parameters, 0);
        environment.setThrownError(error == null ? "error" : error);
    }
}
