// Stand-in for what every service of the SDK shares: it keeps its constructor's arguments and
// stands in for sign-in. No browser and no vendor take part: the signed-in user is this
// machine's account (user.name).
package com.alnetro.si.services.base;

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
}
