// Stand-in for the SDK's subscription plan: what a recurring payment charges, and how often.
package com.alnetro.si.types;

public class SubscriptionPlan extends SandboxObject {
    private final String id;
    private final String name;
    private final String description;
    private final long amount;
    private final String currency;
    private final String interval;
    private final long intervalCount;
    private final long created;

    public SubscriptionPlan(String id, String name, String description, long amount, String currency,
            String interval, long intervalCount, long created) {
        this.id = id;
        this.name = name;
        this.description = description;
        this.amount = amount;
        this.currency = currency;
        this.interval = interval;
        this.intervalCount = intervalCount;
        this.created = created;
    }

    public String getId() {
        return id;
    }

    public String getName() {
        return name;
    }

    public String getDescription() {
        return description;
    }

    public long getAmount() {
        return amount;
    }

    public String getCurrency() {
        return currency;
    }

    public String getInterval() {
        return interval;
    }

    public long getIntervalCount() {
        return intervalCount;
    }

    public long getCreated() {
        return created;
    }
}
