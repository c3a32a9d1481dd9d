// Stand-in for the SDK's SendGrid email service: delivers into the outbox through EmailBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.EmailBase;

public class SendGrid extends EmailBase {
    public SendGrid(Context context, String apiKey) {
        super(context, apiKey);
    }
}
