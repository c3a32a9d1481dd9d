// Stand-in for the SDK's credit card: what a user builds to pay.
package com.alnetro.si.types;

public class CreditCard extends SandboxObject {
    private final String number;
    private final int expiryMonth;
    private final int expiryYear;
    private final String cvc;
    private final String firstName;
    private final String lastName;

    public CreditCard(String number, int expiryMonth, int expiryYear, String cvc, String firstName, String lastName) {
        this.number = number;
        this.expiryMonth = expiryMonth;
        this.expiryYear = expiryYear;
        this.cvc = cvc;
        this.firstName = firstName;
        this.lastName = lastName;
    }

    public String getNumber() {
        return number;
    }

    public int getExpiryMonth() {
        return expiryMonth;
    }

    public int getExpiryYear() {
        return expiryYear;
    }

    public String getFirstName() {
        return firstName;
    }

    public String getLastName() {
        return lastName;
    }
}
