// Stand-in for the SDK's Line service: messaging done in memory by MessagingBase.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.MessagingBase;

public class Line extends MessagingBase {
    public Line(Context context, String botToken) {
        super(context, botToken);
    }
}
