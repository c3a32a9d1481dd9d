// Stand-in for the SDK's GMail email service: delivers into the outbox through EmailBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.EmailBase;

public class GMail extends EmailBase {
    public GMail(Context context, String clientID, String clientSecret) {
        super(context, clientID, clientSecret);
    }

    public GMail(Context context, String clientID, String clientSecret, String redirectUri, String state) {
        super(context, clientID, clientSecret, redirectUri, state);
    }
}
