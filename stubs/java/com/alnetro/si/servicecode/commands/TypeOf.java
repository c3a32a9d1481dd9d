// Stand-in for the SDK's service code command typeOf: sets operand 0 to the type name of operand 1
// ("null" when unset).
package com.alnetro.si.servicecode.commands;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.VarAddress;
import java.io.InputStream;
import java.util.List;
import java.util.Map;

public class TypeOf implements Command {
    public static final String COMMAND_ID = "typeOf";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object p = parameters[1];
        Object v = p instanceof VarAddress ? environment.getVariable((VarAddress) p, true) : p;
        String type = v == null ? "null" : v instanceof String ? "string" : v instanceof Number ? "number"
                : v instanceof Boolean ? "boolean" : v instanceof List || v instanceof Object[] ? "array"
                : v instanceof Map ? "object" : v instanceof InputStream ? "stream" : v instanceof byte[] ? "data"
                : v.getClass().getSimpleName();
        Command.result(environment, parameters, type);
    }
}
