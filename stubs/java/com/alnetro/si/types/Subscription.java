// Stand-in for the SDK's subscription: a card signed up to a subscription plan.
package com.alnetro.si.types;

public class Subscription extends SandboxObject {
    private final String id;
    private final String subscriptionPlanID;
    private final String name;
    private final String description;
    private final CreditCard creditCard;
    private final long created;
    private final String state;

    public Subscription(String id, String subscriptionPlanID, String name, String description,
            CreditCard creditCard, long created, String state) {
        this.id = id;
        this.subscriptionPlanID = subscriptionPlanID;
        this.name = name;
        this.description = description;
        this.creditCard = creditCard;
        this.created = created;
        this.state = state;
    }

    public String getId() {
        return id;
    }

    public String getSubscriptionPlanID() {
        return subscriptionPlanID;
    }

    public String getName() {
        return name;
    }

    public String getDescription() {
        return description;
    }

    public CreditCard getCreditCard() {
        return creditCard;
    }

    public long getCreated() {
        return created;
    }

    public String getState() {
        return state;
    }
}
