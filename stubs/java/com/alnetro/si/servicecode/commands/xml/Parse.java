// Stand-in for the SDK's service code command xml.parse: sets operand 0 to the map of XML operand 1
// (text or stream): name, attributes, children (element maps and text).
package com.alnetro.si.servicecode.commands.xml;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.io.IOException;
import java.io.InputStream;
import java.io.StringReader;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import javax.xml.parsers.DocumentBuilderFactory;
import javax.xml.parsers.ParserConfigurationException;
import org.w3c.dom.Element;
import org.w3c.dom.NamedNodeMap;
import org.w3c.dom.Node;
import org.xml.sax.InputSource;
import org.xml.sax.SAXException;

public class Parse implements Command {
    public static final String COMMAND_ID = "xml.parse";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object xml = Command.value(environment, parameters, 1);
        Command.result(environment, parameters, xml instanceof InputStream ? parse((InputStream) xml) : parse((String) xml));
    }

    public static Map<String, Object> parse(InputStream input) {
        return parse(new InputSource(input));
    }

    public static Map<String, Object> parse(String input) {
        return parse(new InputSource(new StringReader(input)));
    }

    private static Map<String, Object> parse(InputSource source) {
        try {
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            factory.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
            return element(factory.newDocumentBuilder().parse(source).getDocumentElement());
        } catch (ParserConfigurationException | SAXException | IOException e) {
            throw new IllegalArgumentException("Not XML: " + e.getMessage(), e);
        }
    }

    private static Map<String, Object> element(Element element) {
        Map<String, Object> attributes = new LinkedHashMap<>();
        NamedNodeMap nodes = element.getAttributes();
        for (int i = 0; i < nodes.getLength(); i++) {
            attributes.put(nodes.item(i).getNodeName(), nodes.item(i).getNodeValue());
        }
        List<Object> children = new ArrayList<>();
        for (Node child = element.getFirstChild(); child != null; child = child.getNextSibling()) {
            if (child instanceof Element) {
                children.add(element((Element) child));
            } else if (child.getNodeType() == Node.TEXT_NODE || child.getNodeType() == Node.CDATA_SECTION_NODE) {
                children.add(child.getNodeValue());
            }
        }
        Map<String, Object> map = new LinkedHashMap<>();
        map.put("name", element.getTagName());
        map.put("attributes", attributes);
        map.put("children", children);
        return map;
    }
}
