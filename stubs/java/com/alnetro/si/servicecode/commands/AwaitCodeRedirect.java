// Stand-in for the SDK's service code command awaitCodeRedirect, the sign-in redirect. A plain
// stand-in: no browser and no vendor take part. Operand 1 is a map with the authorization URL, the
// redirect URI and the query keys to read; the redirect comes back at once, answering each key from
// the authorization URL's query where it is there (as a state is echoed) and else with the signed-in
// user, this machine's account (user.name). Operand 0 gets the map of keys to values.
package com.alnetro.si.servicecode.commands;

import com.alnetro.si.servicecode.Sandbox;

import java.net.URI;
import java.net.URLDecoder;
import java.nio.charset.StandardCharsets;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.atomic.AtomicReference;

public class AwaitCodeRedirect implements Command {
    public static final String COMMAND_ID = "awaitCodeRedirect";
    public static final String AUTHORIZATION_URL = "authorizationURL";
    public static final String REDIRECT_URI = "redirectUri";
    public static final String QUERY_KEYS = "queryKeys";
    public static final String AUTH_DIALOG_TEXT = "authDialogText";

    /** Whether a sign-in window is open (never for long here: no window is opened). */
    public static AtomicReference<Boolean> isWebViewOpened = new AtomicReference<>(false);
    /** The query keys and values of the last redirect. */
    public static AtomicReference<Map<String, String>> queryKeyValuesReference = new AtomicReference<>();

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Map<?, ?> settings = (Map<?, ?>) Command.value(environment, parameters, 1);
        isWebViewOpened.set(true);
        Map<String, String> query = new HashMap<>();
        String rawQuery = URI.create(String.valueOf(settings.get(AUTHORIZATION_URL))).getRawQuery();
        for (String pair : rawQuery == null ? new String[0] : rawQuery.split("&")) {
            String[] keyValue = pair.split("=", 2);
            query.put(URLDecoder.decode(keyValue[0], StandardCharsets.UTF_8),
                    keyValue.length > 1 ? URLDecoder.decode(keyValue[1], StandardCharsets.UTF_8) : "");
        }
        Map<String, String> answer = new LinkedHashMap<>();
        for (Object key : (List<?>) settings.get(QUERY_KEYS)) {
            answer.put(String.valueOf(key), query.getOrDefault(String.valueOf(key), System.getProperty("user.name")));
        }
        queryKeyValuesReference.set(answer);
        isWebViewOpened.set(false);
        Command.result(environment, parameters, new LinkedHashMap<Object, Object>(answer));
    }
}
