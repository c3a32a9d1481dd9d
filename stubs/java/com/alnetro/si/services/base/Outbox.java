// Stand-in for the vendors' delivery of email and SMS: each message becomes one JSON file in the
// outbox folder that the system property alnetro.outbox names (default: <java.io.tmpdir>/alnetro-outbox).
package com.alnetro.si.services.base;

import java.io.IOException;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import org.json.JSONException;
import org.json.JSONObject;

final class Outbox {
    static final String SETTING = "alnetro.outbox";

    private Outbox() {
    }

    static void deliver(String kind, JSONObject message) {
        Path folder = Paths.get(System.getProperty(SETTING,
                Paths.get(System.getProperty("java.io.tmpdir"), "alnetro-outbox").toString()));
        try {
            Files.createDirectories(folder);
            Files.writeString(Files.createTempFile(folder, kind + "-", ".json"), message.toString(2), StandardCharsets.UTF_8);
        } catch (IOException e) {
            throw new UncheckedIOException("Could not deliver to the outbox " + folder, e);
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    static Object orNull(Object value) {
        return value == null ? JSONObject.NULL : value;
    }
}
