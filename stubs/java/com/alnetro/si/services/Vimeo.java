// Stand-in for the SDK's Vimeo service: the video stand-in with Vimeo's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.VideoBase;

public class Vimeo extends VideoBase {
    public Vimeo(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public Vimeo(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
