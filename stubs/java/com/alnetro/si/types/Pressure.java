// Stand-in for the SDK's pressure type: an air pressure, kept in pascal.
package com.alnetro.si.types;

public class Pressure extends SandboxObject {
    private final double pascal;

    public Pressure(double pascal) {
        this.pascal = pascal;
    }

    public double getPascal() {
        return pascal;
    }
}
