// Stand-in for the SDK's Twizo SMS service: delivers into the outbox through SMSBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.SMSBase;

public class Twizo extends SMSBase {
    public Twizo(Context context, String key) {
        super(context, key);
    }
}
