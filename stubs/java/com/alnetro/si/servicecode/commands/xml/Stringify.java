// Stand-in for the SDK's service code command xml.stringify: sets operand 0 to the XML text of
// element map operand 1 (as xml.parse makes it).
package com.alnetro.si.servicecode.commands.xml;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.util.List;
import java.util.Map;

public class Stringify implements Command {
    public static final String COMMAND_ID = "xml.stringify";

    public String getID() {
        return COMMAND_ID;
    }

    @SuppressWarnings("unchecked")
    public void execute(Sandbox environment, Object[] parameters) {
        Command.result(environment, parameters, stringify((Map<String, Object>) Command.value(environment, parameters, 1)));
    }

    public static String stringify(Map<String, Object> input) {
        StringBuilder xml = new StringBuilder();
        write(xml, input);
        return xml.toString();
    }

    private static void write(StringBuilder xml, Map<?, ?> element) {
        Object name = element.get("name");
        xml.append('<').append(name);
        Map<?, ?> attributes = (Map<?, ?>) element.get("attributes");
        if (attributes != null) {
            for (Map.Entry<?, ?> a : attributes.entrySet()) {
                xml.append(' ').append(a.getKey()).append("=\"").append(escape(String.valueOf(a.getValue()))).append('"');
            }
        }
        List<?> children = (List<?>) element.get("children");
        if (children == null || children.isEmpty()) {
            xml.append("/>");
            return;
        }
        xml.append('>');
        for (Object child : children) {
            if (child instanceof Map) {
                write(xml, (Map<?, ?>) child);
            } else {
                xml.append(escape(String.valueOf(child)));
            }
        }
        xml.append("</").append(name).append('>');
    }

    private static String escape(String text) {
        return text.replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;").replace("\"", "&quot;");
    }
}
