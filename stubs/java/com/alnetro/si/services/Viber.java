// Stand-in for the SDK's Viber service: messaging done in memory by MessagingBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.MessagingBase;

public class Viber extends MessagingBase {
    public Viber(Context context, String botToken, String webhook, String botName) {
        super(context, botToken, webhook, botName);
    }
}
