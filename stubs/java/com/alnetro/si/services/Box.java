// Stand-in for the SDK's Box cloud storage service: the shared in-memory cloud storage with Box's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;

public class Box extends CloudStorageBase {
    public Box(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public Box(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
