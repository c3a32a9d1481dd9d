// Stand-in for the SDK's service code variable address: the text of an address such as "$P0"
// (parameter 0), "$L1" (local variable 1) or "$S0.key.2" (persistent storage 0, then key, then index).
package com.alnetro.si.servicecode;

public class VarAddress {
    private String varAddress;

    public VarAddress(String varAddress) {
        this.varAddress = varAddress;
    }

    public String getVarAddress() {
        return varAddress;
    }

    public void setVarAddress(String varAddress) {
        this.varAddress = varAddress;
    }

    @Override
    public String toString() {
        return varAddress;
    }
}
