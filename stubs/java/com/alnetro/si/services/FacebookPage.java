// Stand-in for the SDK's FacebookPage service: the social stand-in with FacebookPage's constructors.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.SocialBase;
import java.util.List;

public class FacebookPage extends SocialBase {
    public FacebookPage(Context context, String pageName, String clientId, String clientSecret) {
        super(pageName, context, pageName, clientId, clientSecret);
    }

    public FacebookPage(Context context, String pageName, String clientId, String clientSecret, String redirectUri,
            String state, List<String> scopes) {
        super(pageName, context, pageName, clientId, clientSecret, redirectUri, state, scopes);
    }
}
