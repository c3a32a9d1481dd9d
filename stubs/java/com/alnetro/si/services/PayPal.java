// Stand-in for the SDK's PayPal service: the payment stand-in with PayPal's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.PaymentBase;

public class PayPal extends PaymentBase {
    public PayPal(Context context, boolean useSandbox, String clientId, String clientSecret) {
        super(context, useSandbox, clientId, clientSecret);
    }
}
