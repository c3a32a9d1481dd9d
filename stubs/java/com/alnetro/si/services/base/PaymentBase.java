// Stand-in for what the SDK's payment services share. No card network stands behind it: charges,
// refunds, plans and subscriptions are kept in memory for the instance, and no charge or refund
// is ever reported as settled money ("pending").
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.interfaces.Payment;
import com.alnetro.si.types.Charge;
import com.alnetro.si.types.CreditCard;
import com.alnetro.si.types.Refund;
import com.alnetro.si.types.Subscription;
import com.alnetro.si.types.SubscriptionPlan;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public abstract class PaymentBase extends Service implements Payment, AdvancedRequestSupporter {
    private static final String PENDING = "pending";

    private final Map<String, Charge> charges = new LinkedHashMap<>();
    private final Map<String, Refund> refunds = new LinkedHashMap<>();
    private final Map<String, SubscriptionPlan> plans = new LinkedHashMap<>();
    private final Map<String, Subscription> subscriptions = new LinkedHashMap<>();
    private long lastId;

    protected PaymentBase(Object... settings) {
        super(settings);
    }

    private String newId(String prefix) {
        return prefix + "_" + (++lastId);
    }

    private static <T> T known(Map<String, T> items, String id, String kind) {
        T item = items.get(id);
        if (item == null) {
            throw new IllegalArgumentException("No " + kind + " with the id " + id);
        }
        return item;
    }

    private static long positive(Long amount) {
        if (amount == null || amount <= 0) {
            throw new IllegalArgumentException("The amount must be positive: " + amount);
        }
        return amount;
    }

    @Override
    public Charge createCharge(Long amount, String currency, CreditCard source) {
        if (source == null) {
            throw new IllegalArgumentException("A charge needs a credit card");
        }
        Charge charge = new Charge(newId("ch"), positive(amount), currency, source, System.currentTimeMillis(), PENDING);
        charges.put(charge.getId(), charge);
        return charge;
    }

    @Override
    public Charge getCharge(String id) {
        return known(charges, id, "charge");
    }

    /** The charges created from 'from' to 'to' (milliseconds since 1970, either may be null), on the card if given. */
    @Override
    public List<Charge> listCharges(Long from, Long to, CreditCard creditCard) {
        List<Charge> result = new ArrayList<>();
        for (Charge charge : charges.values()) {
            if ((from == null || charge.getCreated() >= from) && (to == null || charge.getCreated() <= to)
                    && (creditCard == null || creditCard.getNumber().equals(charge.getSource().getNumber()))) {
                result.add(charge);
            }
        }
        return result;
    }

    @Override
    public Refund refundCharge(String id) {
        Charge charge = getCharge(id);
        return refund(charge, charge.getAmount() - refunded(charge));
    }

    @Override
    public Refund partiallyRefundCharge(String id, Long amount) {
        return refund(getCharge(id), positive(amount));
    }

    private long refunded(Charge charge) {
        long sum = 0;
        for (Refund refund : getRefundsForCharge(charge.getId())) {
            sum += refund.getAmount();
        }
        return sum;
    }

    private Refund refund(Charge charge, long amount) {
        long left = charge.getAmount() - refunded(charge);
        if (amount <= 0 || amount > left) {
            throw new IllegalArgumentException("Cannot refund " + amount + " of charge " + charge.getId() + ": " + left + " left");
        }
        Refund refund = new Refund(newId("re"), charge.getId(), amount, charge.getCurrency(), System.currentTimeMillis(), PENDING);
        refunds.put(refund.getId(), refund);
        return refund;
    }

    @Override
    public Refund getRefund(String id) {
        return known(refunds, id, "refund");
    }

    @Override
    public List<Refund> getRefundsForCharge(String id) {
        known(charges, id, "charge");
        List<Refund> result = new ArrayList<>();
        for (Refund refund : refunds.values()) {
            if (refund.getChargeID().equals(id)) {
                result.add(refund);
            }
        }
        return result;
    }

    @Override
    public SubscriptionPlan createSubscriptionPlan(String name, Long amount, String currency, String description,
            String interval, Long intervalCount) {
        SubscriptionPlan plan = new SubscriptionPlan(newId("plan"), name, description, positive(amount), currency,
                interval, positive(intervalCount), System.currentTimeMillis());
        plans.put(plan.getId(), plan);
        return plan;
    }

    @Override
    public List<SubscriptionPlan> listSubscriptionPlans() {
        return new ArrayList<>(plans.values());
    }

    @Override
    public Subscription createSubscription(String planID, String name, String description, CreditCard source) {
        known(plans, planID, "subscription plan");
        if (source == null) {
            throw new IllegalArgumentException("A subscription needs a credit card");
        }
        Subscription subscription = new Subscription(newId("sub"), planID, name, description, source,
                System.currentTimeMillis(), "active");
        subscriptions.put(subscription.getId(), subscription);
        return subscription;
    }

    @Override
    public void cancelSubscription(String id) {
        Subscription s = known(subscriptions, id, "subscription");
        if (!"active".equals(s.getState())) {
            throw new IllegalStateException("Subscription " + id + " is already " + s.getState());
        }
        subscriptions.put(id, new Subscription(id, s.getSubscriptionPlanID(), s.getName(), s.getDescription(),
                s.getCreditCard(), s.getCreated(), "cancelled"));
    }
}
