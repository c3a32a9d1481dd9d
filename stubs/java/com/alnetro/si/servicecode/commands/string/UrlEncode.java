// Stand-in for the SDK's service code command string.urlEncode: sets operand 0 to operand 1 URL-
// encoded (UTF-8).
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;

public class UrlEncode implements Command {
    public static final String COMMAND_ID = "string.urlEncode";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, URLEncoder.encode(Command.string(environment, parameters, 1), StandardCharsets.UTF_8));
    }
}
