// Stand-in for the SDK's Twitch service: the video stand-in with Twitch's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.VideoBase;

public class Twitch extends VideoBase {
    public Twitch(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public Twitch(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
