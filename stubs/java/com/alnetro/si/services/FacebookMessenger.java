// Stand-in for the SDK's FacebookMessenger service: messaging done in memory by MessagingBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.MessagingBase;

public class FacebookMessenger extends MessagingBase {
    public FacebookMessenger(Context context, String botToken) {
        super(context, botToken);
    }
}
