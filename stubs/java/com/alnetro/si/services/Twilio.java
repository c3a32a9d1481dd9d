// Stand-in for the SDK's Twilio SMS service: delivers into the outbox through SMSBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.services.base.SMSBase;

public class Twilio extends SMSBase implements AdvancedRequestSupporter {
    public Twilio(Context context, String accountSid, String authToken) {
        super(context, accountSid, authToken);
    }
}
