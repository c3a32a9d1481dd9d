// Stand-in for the SDK's MailJet email service: delivers into the outbox through EmailBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.EmailBase;

public class MailJet extends EmailBase {
    public MailJet(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }
}
