// Stand-in for the SDK's refund: what a payment service reports of a refund of a charge.
package com.alnetro.si.types;

public class Refund extends SandboxObject {
    private final String id;
    private final String chargeID;
    private final long amount;
    private final String currency;
    private final long created;
    private final String state;

    public Refund(String id, String chargeID, long amount, String currency, long created, String state) {
        this.id = id;
        this.chargeID = chargeID;
        this.amount = amount;
        this.currency = currency;
        this.created = created;
        this.state = state;
    }

    public String getId() {
        return id;
    }

    public String getChargeID() {
        return chargeID;
    }

    public long getAmount() {
        return amount;
    }

    public String getCurrency() {
        return currency;
    }

    public long getCreated() {
        return created;
    }

    public String getState() {
        return state;
    }
}
