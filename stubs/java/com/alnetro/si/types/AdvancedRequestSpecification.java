// Stand-in for the SDK's description of an advanced request: the URL, method, headers and body
// that Service.advancedRequest sends, and the switches for authorization, base URL and error
// checking. The JSON and XML bodies are written from the values put in.
package com.alnetro.si.types;

import java.io.ByteArrayInputStream;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;
import java.util.Collection;
import java.util.HashMap;
import java.util.Map;
import org.json.JSONException;
import org.json.JSONObject;

public class AdvancedRequestSpecification extends SandboxObject {
    private final String url;
    private String method = "GET";
    private Map<String, String> headers = new HashMap<>();
    private InputStream body;
    private boolean appendAuthorization = true;
    private boolean appendBaseUrl = true;
    private boolean checkErrors = true;

    public AdvancedRequestSpecification(String url) {
        this.url = url;
    }

    public String getUrl() {
        return url;
    }

    public String getMethod() {
        return method;
    }

    public void setMethod(String method) {
        this.method = method;
    }

    public Map<String, String> getHeaders() {
        return headers;
    }

    public void setHeaders(Map<String, String> headers) {
        this.headers = headers;
    }

    public InputStream getBody() {
        return body;
    }

    public void setBodyAsStream(InputStream body) {
        this.body = body;
    }

    public void setBodyAsString(String body) {
        setBodyAsStream(new ByteArrayInputStream(body.getBytes(StandardCharsets.UTF_8)));
    }

    /** The body is the JSON text of the value (a map, list, org.json value, string, number, ...). */
    public void setBodyStringifyJson(Object body) throws JSONException {
        Object value = JSONObject.wrap(body);
        String json;
        if (value instanceof String) {
            json = JSONObject.quote((String) value);
        } else if (value instanceof Number) {
            json = JSONObject.numberToString((Number) value);
        } else {
            json = String.valueOf(value == null ? JSONObject.NULL : value);
        }
        setBodyAsString(json);
    }

    /** The body is XML: each key an element holding its value; maps nest, lists repeat the element. */
    public void setBodyStringifyXml(Map<String, Object> body) {
        StringBuilder xml = new StringBuilder();
        appendElements(xml, body);
        setBodyAsString(xml.toString());
    }

    private static void appendElements(StringBuilder xml, Map<?, ?> elements) {
        for (Map.Entry<?, ?> entry : elements.entrySet()) {
            appendElement(xml, String.valueOf(entry.getKey()), entry.getValue());
        }
    }

    private static void appendElement(StringBuilder xml, String name, Object value) {
        if (value instanceof Collection) {
            for (Object item : (Collection<?>) value) {
                appendElement(xml, name, item);
            }
            return;
        }
        xml.append('<').append(name).append('>');
        if (value instanceof Map) {
            appendElements(xml, (Map<?, ?>) value);
        } else if (value != null) {
            xml.append(String.valueOf(value).replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;"));
        }
        xml.append("</").append(name).append('>');
    }

    public boolean getAppendAuthorization() {
        return appendAuthorization;
    }

    public void disableAuthorization() {
        appendAuthorization = false;
    }

    public boolean getAppendBaseUrl() {
        return appendBaseUrl;
    }

    public void disableBaseUrl() {
        appendBaseUrl = false;
    }

    public boolean getCheckErrors() {
        return checkErrors;
    }

    public void disableErrorChecking() {
        checkErrors = false;
    }
}
