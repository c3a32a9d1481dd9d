// Stand-in for the SDK's Dropbox cloud storage service: the shared in-memory cloud storage with Dropbox's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;

public class Dropbox extends CloudStorageBase {
    public Dropbox(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public Dropbox(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
