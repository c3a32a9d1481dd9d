// Stand-in for the SDK's MicrosoftAzure business cloud storage service: the shared in-memory business cloud storage with MicrosoftAzure's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.BusinessCloudStorageBase;

public class MicrosoftAzure extends BusinessCloudStorageBase {
    public MicrosoftAzure(Context context, String accountName, String accessKey) {
        super(context, accountName, accessKey);
    }
}
