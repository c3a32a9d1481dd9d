// Stand-in for the SDK's service code command: what every command has (ID and execute), and the
// reading and writing of operands that the commands share.
package com.alnetro.si.servicecode.commands;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.VarAddress;

public interface Command {
    String getID();

    void execute(Sandbox environment, Object[] parameters);

    /** The operand's value: the variable it addresses, or the literal itself. */
    static Object value(Sandbox environment, Object[] parameters, int index) {
        if (index >= parameters.length) {
            return null;
        }
        Object p = parameters[index];
        return p instanceof VarAddress ? environment.getVariable((VarAddress) p) : p;
    }

    static String string(Sandbox environment, Object[] parameters, int index) {
        Object v = value(environment, parameters, index);
        if (!(v instanceof String)) {
            throw new IllegalArgumentException("Operand " + index + " is not a string: " + v);
        }
        return (String) v;
    }

    static Number number(Sandbox environment, Object[] parameters, int index) {
        Object v = value(environment, parameters, index);
        if (!(v instanceof Number)) {
            throw new IllegalArgumentException("Operand " + index + " is not a number: " + v);
        }
        return (Number) v;
    }

    static boolean integral(Number n) {
        return n instanceof Long || n instanceof Integer || n instanceof Short || n instanceof Byte;
    }

    /** Stores the result in the variable that operand 0 addresses. */
    static void result(Sandbox environment, Object[] parameters, Object value) {
        if (parameters.length == 0 || !(parameters[0] instanceof VarAddress)) {
            throw new IllegalArgumentException("The first operand must be a variable address");
        }
        if (!environment.setVariable((VarAddress) parameters[0], value)) {
            throw new IllegalArgumentException("Cannot set " + parameters[0]);
        }
    }
}
