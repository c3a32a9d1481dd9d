// Stand-in for the SDK's payment interface.
package com.alnetro.si.interfaces;

import com.alnetro.si.types.Charge;
import com.alnetro.si.types.CreditCard;
import com.alnetro.si.types.Refund;
import com.alnetro.si.types.Subscription;
import com.alnetro.si.types.SubscriptionPlan;
import java.util.List;

public interface Payment {
    Charge createCharge(Long amount, String currency, CreditCard source);

    Charge getCharge(String id);

    List<Charge> listCharges(Long from, Long to, CreditCard creditCard);

    Refund refundCharge(String id);

    Refund partiallyRefundCharge(String id, Long amount);

    Refund getRefund(String id);

    List<Refund> getRefundsForCharge(String id);

    SubscriptionPlan createSubscriptionPlan(String name, Long amount, String currency, String description,
            String interval, Long intervalCount);

    List<SubscriptionPlan> listSubscriptionPlans();

    Subscription createSubscription(String planID, String name, String description, CreditCard source);

    void cancelSubscription(String id);
}
