// Stand-in for the SDK's answer to an advanced request: status, headers and the body, read as a
// stream, as text, or parsed as JSON (org.json) or XML (into nested maps).
package com.alnetro.si.types;

import java.io.BufferedInputStream;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import javax.xml.parsers.DocumentBuilderFactory;
import javax.xml.parsers.ParserConfigurationException;
import org.json.JSONException;
import org.json.JSONTokener;
import org.w3c.dom.Element;
import org.w3c.dom.Node;
import org.xml.sax.SAXException;

public class AdvancedRequestResponse extends SandboxObject {
    private int status;
    private HashMap<String, String> headers = new HashMap<>();
    private byte[] body = new byte[0];

    public AdvancedRequestResponse() {
    }

    public int getStatus() {
        return status;
    }

    public void setStatus(long status) {
        this.status = (int) status;
    }

    public Map<String, String> getHeaders() {
        return headers;
    }

    public void setHeaders(HashMap<String, String> headers) {
        this.headers = headers;
    }

    /** Reads the whole body, so that it can be read again in each form. */
    public void setBody(BufferedInputStream body) throws IOException {
        this.body = body.readAllBytes();
    }

    public InputStream getBodyAsStream() {
        return new ByteArrayInputStream(body);
    }

    public String getBodyAsString() {
        return new String(body, StandardCharsets.UTF_8);
    }

    /** A JSONObject, JSONArray, String, Number, Boolean or JSONObject.NULL. */
    public Object getBodyJsonParsed() throws JSONException {
        return new JSONTokener(getBodyAsString()).nextValue();
    }

    /** The root element's name mapped to its value: text, or a map of its children (repeated names as lists). */
    public Map<String, Object> getBodyXmlParsed() throws ParserConfigurationException, SAXException, IOException {
        DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
        factory.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
        Element root = factory.newDocumentBuilder().parse(getBodyAsStream()).getDocumentElement();
        Map<String, Object> parsed = new LinkedHashMap<>();
        parsed.put(root.getTagName(), valueOf(root));
        return parsed;
    }

    @SuppressWarnings("unchecked")
    private static Object valueOf(Element element) {
        Map<String, Object> children = new LinkedHashMap<>();
        for (Node node = element.getFirstChild(); node != null; node = node.getNextSibling()) {
            if (node instanceof Element) {
                String name = ((Element) node).getTagName();
                Object value = valueOf((Element) node);
                Object earlier = children.putIfAbsent(name, value);
                if (earlier instanceof List) {
                    ((List<Object>) earlier).add(value);
                } else if (earlier != null) {
                    children.put(name, new ArrayList<>(List.of(earlier, value)));
                }
            }
        }
        return children.isEmpty() ? element.getTextContent() : children;
    }
}
