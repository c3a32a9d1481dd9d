// Stand-in for the SDK's Telegram service: messaging done in memory by MessagingBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.MessagingBase;

public class Telegram extends MessagingBase {
    public Telegram(Context context, String botToken, String webhook) {
        super(context, botToken, webhook);
    }
}
