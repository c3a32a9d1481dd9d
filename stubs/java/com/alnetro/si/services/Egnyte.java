// Stand-in for the SDK's Egnyte cloud storage service: the shared in-memory cloud storage with Egnyte's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.CloudStorageBase;
import java.util.List;

public class Egnyte extends CloudStorageBase {
    public Egnyte(Context context, String domain, String clientId, String clientSecret) {
        super(context, domain, clientId, clientSecret);
    }

    public Egnyte(Context context, String domain, String clientId, String clientSecret, String redirectUri, String state, List<String> scopes) {
        super(context, domain, clientId, clientSecret, redirectUri, state, scopes);
    }
}
