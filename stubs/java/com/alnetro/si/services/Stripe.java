// Stand-in for the SDK's Stripe service: the payment stand-in with Stripe's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.PaymentBase;

public class Stripe extends PaymentBase {
    public Stripe(Context context, String secretKey) {
        super(context, secretKey);
    }
}
