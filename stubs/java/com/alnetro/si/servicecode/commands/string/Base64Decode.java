// Stand-in for the SDK's service code command string.base64decode: sets operand 0 to the UTF-8 text
// of base64 operand 1 (either alphabet, line breaks allowed).
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.nio.charset.StandardCharsets;
import java.util.Base64;

public class Base64Decode implements Command {
    public static final String COMMAND_ID = "string.base64decode";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        String text = Command.string(environment, parameters, 1).replace('-', '+').replace('_', '/');
        Command.result(environment, parameters, new String(Base64.getMimeDecoder().decode(text), StandardCharsets.UTF_8));
    }
}
