// Stand-in for the SDK's service code command string.urlDecode: sets operand 0 to operand 1 URL-
// decoded (UTF-8).
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.net.URLDecoder;
import java.nio.charset.StandardCharsets;

public class UrlDecode implements Command {
    public static final String COMMAND_ID = "string.urlDecode";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, URLDecoder.decode(Command.string(environment, parameters, 1), StandardCharsets.UTF_8));
    }
}
