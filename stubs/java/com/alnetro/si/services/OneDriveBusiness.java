// Stand-in for the SDK's OneDriveBusiness cloud storage service: the shared in-memory cloud storage with OneDriveBusiness's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;

public class OneDriveBusiness extends CloudStorageBase {
    public OneDriveBusiness(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public OneDriveBusiness(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
