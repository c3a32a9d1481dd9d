// Stand-in for the SDK's SlackBot service: messaging done in memory by MessagingBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.MessagingBase;

public class SlackBot extends MessagingBase {
    public SlackBot(Context context, String botToken) {
        super(context, botToken);
    }
}
