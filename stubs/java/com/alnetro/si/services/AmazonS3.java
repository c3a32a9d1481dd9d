// Stand-in for the SDK's AmazonS3 business cloud storage service: the shared in-memory business cloud storage with AmazonS3's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.BusinessCloudStorageBase;

public class AmazonS3 extends BusinessCloudStorageBase {
    public AmazonS3(Context context, String accessKeyId, String secretAccessKey, String region) {
        super(context, accessKeyId, secretAccessKey, region);
    }
}
