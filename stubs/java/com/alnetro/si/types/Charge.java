// Stand-in for the SDK's charge: what a payment service reports of a charge it took.
package com.alnetro.si.types;

public class Charge extends SandboxObject {
    private final String id;
    private final long amount;
    private final String currency;
    private final CreditCard source;
    private final long created;
    private final String status;

    public Charge(String id, long amount, String currency, CreditCard source, long created, String status) {
        this.id = id;
        this.amount = amount;
        this.currency = currency;
        this.source = source;
        this.created = created;
        this.status = status;
    }

    public String getId() {
        return id;
    }

    public long getAmount() {
        return amount;
    }

    public String getCurrency() {
        return currency;
    }

    public CreditCard getSource() {
        return source;
    }

    public long getCreated() {
        return created;
    }

    public String getStatus() {
        return status;
    }
}
