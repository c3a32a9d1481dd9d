// Stand-in for the SDK's Nexmo SMS service: delivers into the outbox through SMSBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.services.base.SMSBase;

public class Nexmo extends SMSBase implements AdvancedRequestSupporter {
    public Nexmo(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }
}
