// Stand-in for the SDK's GoogleCloudPlatform business cloud storage service: the shared in-memory business cloud storage with GoogleCloudPlatform's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.BusinessCloudStorageBase;

public class GoogleCloudPlatform extends BusinessCloudStorageBase {
    public GoogleCloudPlatform(Context context, String clientEmail, String privateKey, String projectId) {
        super(context, clientEmail, privateKey, projectId);
    }
}
