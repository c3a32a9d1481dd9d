// Stand-in for the SDK's temperature type, kept in kelvin. A temperature is valid once it has a
// value at or above absolute zero.
package com.alnetro.si.types;

public class Temperature extends SandboxObject {
    private double kelvin = Double.NaN;

    public Temperature() {
    }

    public Temperature(double kelvin) {
        this.kelvin = kelvin;
    }

    public Temperature(float kelvin) {
        this.kelvin = kelvin;
    }

    public boolean isValid() {
        return kelvin >= 0; // false for NaN (no value yet) and below absolute zero
    }

    public double inKelvin() {
        return kelvin;
    }

    public void setKelvin(double kelvin) {
        this.kelvin = kelvin;
    }
}
