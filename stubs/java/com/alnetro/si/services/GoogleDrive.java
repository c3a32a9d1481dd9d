// Stand-in for the SDK's GoogleDrive cloud storage service: the shared in-memory cloud storage with GoogleDrive's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;

public class GoogleDrive extends CloudStorageBase {
    public GoogleDrive(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }
}
