// Stand-in for the SDK's Microsoft cloud storage service: the shared in-memory cloud storage with Microsoft's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;
import java.util.List;

public class Microsoft extends CloudStorageBase {
    public Microsoft(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }

    public Microsoft(Context context, String clientId, String clientSecret, String redirectUri, String state) {
        super(context, clientId, clientSecret, redirectUri, state);
    }

    public Microsoft(Context context, String clientId, String clientSecret, List<String> scopes) {
        super(context, clientId, clientSecret, scopes);
    }
}
