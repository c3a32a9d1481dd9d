// Stand-in for the SDK's settings class. validateKey stands for the licence server, which cannot
// be reached here: it refuses every key.
package com.alnetro.si;

import android.content.Intent;

public final class AlneTro {
    private static String appKey;
    private static boolean advancedAuthenticationMode;
    private static Intent authenticationResponse;

    private AlneTro() {
    }

    public static String getAppKey() {
        return appKey;
    }

    public static void setAppKey(String key) {
        appKey = key;
    }

    public static boolean isAdvancedAuthenticationMode() {
        return advancedAuthenticationMode;
    }

    public static void setAdvancedAuthenticationMode(boolean mode) {
        advancedAuthenticationMode = mode;
    }

    public static Intent getAuthenticationResponse() {
        return authenticationResponse;
    }

    public static void setAuthenticationResponse(Intent response) {
        authenticationResponse = response;
    }

    public static void clearAuthenticationResponse() {
        authenticationResponse = null;
    }

    public static void validateKey() {
        throw new IllegalStateException("The licence server refused the app key " + appKey);
    }
}
