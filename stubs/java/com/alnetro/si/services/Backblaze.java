// Stand-in for the SDK's Backblaze business cloud storage service: the shared in-memory business cloud storage with Backblaze's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.BusinessCloudStorageBase;

public class Backblaze extends BusinessCloudStorageBase {
    public Backblaze(Context context, String accountID, String appKey) {
        super(context, accountID, appKey);
    }
}
