// Stand-in for the SDK's YouTube service: the video stand-in with YouTube's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.VideoBase;

public class YouTube extends VideoBase {
    public YouTube(Context context, String apiKey) {
        super(context, apiKey);
    }

    public YouTube(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
