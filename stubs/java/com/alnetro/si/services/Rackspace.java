// Stand-in for the SDK's Rackspace business cloud storage service: the shared in-memory business cloud storage with Rackspace's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.BusinessCloudStorageBase;

public class Rackspace extends BusinessCloudStorageBase {
    public Rackspace(Context context, String username, String apiKey, String region) {
        super(context, username, apiKey, region);
    }
}
