// Stand-in for the SDK's PCloud cloud storage service: the shared in-memory cloud storage with PCloud's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;

public class PCloud extends CloudStorageBase {
    public PCloud(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public PCloud(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
