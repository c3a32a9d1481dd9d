// Stand-in for what every service of the SDK shares: it keeps its constructor's arguments and
// stands in for sign-in. No browser and no vendor take part: the signed-in user is this
// machine's account (user.name).
package com.alnetro.si.services.base;

import com.alnetro.si.types.AdvancedRequestResponse;
import com.alnetro.si.types.AdvancedRequestSpecification;
import java.io.BufferedInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import java.io.UncheckedIOException;
import java.net.HttpURLConnection;
import java.net.URL;
import java.util.HashMap;
import java.util.Map;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class Service {
    private static final String FORMAT = "alnetro-si-service-state";

    /** The arguments the service was constructed with (context, ids, secrets, ...). */
    protected final Object[] settings;
    private String user;
    private boolean advancedAuthentication;

    protected Service(Object... settings) {
        this.settings = settings.clone();
    }

    public void login() {
        user = System.getProperty("user.name");
    }

    public void logout() {
        user = null;
    }

    public void useAdvancedAuthentication() {
        advancedAuthentication = true;
    }

    /** The signed-in user, signing in first as a call to the service would. */
    protected String signedInUser() {
        if (user == null) {
            login();
        }
        return user;
    }

    public String saveAsString() {
        try {
            return new JSONObject()
                    .put("format", FORMAT)
                    .put("service", getClass().getName())
                    .put("user", user == null ? JSONObject.NULL : user)
                    .put("advancedAuthentication", advancedAuthentication)
                    .toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    public void loadAsString(String savedState) {
        try {
            JSONObject state = new JSONObject(savedState);
            if (!FORMAT.equals(state.optString("format")) || !getClass().getName().equals(state.optString("service"))) {
                throw new IllegalArgumentException("Not a saved state of " + getClass().getName());
            }
            user = state.isNull("user") ? null : state.getString("user");
            advancedAuthentication = state.getBoolean("advancedAuthentication");
        } catch (JSONException | NullPointerException e) {
            throw new IllegalArgumentException("Not a saved state of " + getClass().getName(), e);
        }
    }

    /** The system property holding the base URL that advanced requests put before their URL. */
    public static final String BASE_URL_PROPERTY = "alnetro.si.baseUrl";

    /**
     * Makes the HTTP request the specification describes. The authorization is the signed-in
     * user as a bearer token; with error checking on, a status of 400 or more throws.
     */
    public AdvancedRequestResponse advancedRequest(AdvancedRequestSpecification specification) throws IOException {
        String url = specification.getUrl();
        if (specification.getAppendBaseUrl()) {
            String baseUrl = System.getProperty(BASE_URL_PROPERTY);
            if (baseUrl == null) {
                throw new IllegalStateException("No base URL: the system property " + BASE_URL_PROPERTY + " is not set");
            }
            url = baseUrl + url;
        }
        HttpURLConnection connection = (HttpURLConnection) new URL(url).openConnection();
        try {
            connection.setRequestMethod(specification.getMethod());
            if (specification.getAppendAuthorization()) {
                connection.setRequestProperty("Authorization", "Bearer " + signedInUser());
            }
            for (Map.Entry<String, String> header : specification.getHeaders().entrySet()) {
                connection.setRequestProperty(header.getKey(), header.getValue());
            }
            InputStream body = specification.getBody();
            if (body != null) {
                connection.setDoOutput(true);
                try (OutputStream out = connection.getOutputStream()) {
                    body.transferTo(out);
                }
            }
            int status = connection.getResponseCode();
            InputStream answer = status < 400 ? connection.getInputStream() : connection.getErrorStream();
            HashMap<String, String> headers = new HashMap<>();
            connection.getHeaderFields().forEach((name, values) -> {
                if (name != null) {
                    headers.put(name, String.join(", ", values));
                }
            });
            AdvancedRequestResponse response = new AdvancedRequestResponse();
            response.setStatus(status);
            response.setHeaders(headers);
            response.setBody(new BufferedInputStream(answer == null ? InputStream.nullInputStream() : answer));
            if (specification.getCheckErrors() && status >= 400) {
                throw new IOException("HTTP " + status + " from " + url + ": " + response.getBodyAsString());
            }
            return response;
        } finally {
            connection.disconnect();
        }
    }

    /** All the bytes of a stream, which is closed after. */
    protected static byte[] readAll(InputStream stream) {
        try (InputStream in = stream) {
            return in.readAllBytes();
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }

    /** All the bytes of a stream, refused where they are not the size the caller gave. */
    protected static byte[] readAll(InputStream stream, long size) {
        byte[] content = readAll(stream);
        if (content.length != size) {
            throw new IllegalArgumentException("The stream has " + content.length + " bytes, not " + size);
        }
        return content;
    }
}
