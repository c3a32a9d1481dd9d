// Stand-in for the SDK's service code command string.split: sets operand 0 to the list of the
// pieces of operand 1 between separators operand 2, at most operand 3 pieces if given.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.regex.Pattern;

public class Split implements Command {
    public static final String COMMAND_ID = "string.split";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Number limit = parameters.length > 3 ? Command.number(environment, parameters, 3) : null;
        String separator = Pattern.quote(Command.string(environment, parameters, 2));
        String[] pieces = Command.string(environment, parameters, 1).split(separator, limit == null ? -1 : limit.intValue());
        Command.result(environment, parameters, new ArrayList<Object>(Arrays.asList(pieces)));
    }
}
