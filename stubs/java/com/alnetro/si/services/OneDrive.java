// Stand-in for the SDK's OneDrive cloud storage service: the shared in-memory cloud storage with OneDrive's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;
import java.util.List;

public class OneDrive extends CloudStorageBase {
    public OneDrive(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public OneDrive(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }

    public OneDrive(Context context, String clientId, String clientSecret, List<String> scopes) {
        super(context, clientId, clientSecret, scopes);
    }
}
