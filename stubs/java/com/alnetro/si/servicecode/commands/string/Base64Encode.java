// Stand-in for the SDK's service code command string.base64encode: sets operand 0 to the base64 of
// operand 1's UTF-8 bytes; operand 2 asks for line breaks, operand 3 for the web-safe alphabet.
package com.alnetro.si.servicecode.commands.string;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.nio.charset.StandardCharsets;
import java.util.Base64;

public class Base64Encode implements Command {
    public static final String COMMAND_ID = "string.base64encode";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, encode(Command.string(environment, parameters, 1),
                Boolean.TRUE.equals(Command.value(environment, parameters, 2)), Boolean.TRUE.equals(Command.value(environment, parameters, 3))));
    }

    /** Base64 of the text's UTF-8 bytes; lineBreak breaks it into MIME lines of 76, webSafe uses - and _. */
    public static String encode(String s, boolean lineBreak, boolean webSafe) {
        String text = (webSafe ? Base64.getUrlEncoder() : Base64.getEncoder()).encodeToString(s.getBytes(StandardCharsets.UTF_8));
        if (!lineBreak) {
            return text;
        }
        StringBuilder lines = new StringBuilder();
        for (int i = 0; i < text.length(); i += 76) {
            lines.append(i == 0 ? "" : "\r\n").append(text, i, Math.min(i + 76, text.length()));
        }
        return lines.toString();
    }
}
