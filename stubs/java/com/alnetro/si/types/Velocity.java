// Stand-in for the SDK's velocity type: kept in metres per second, read and set in the other
// units its getters and setters name.
package com.alnetro.si.types;

public class Velocity extends SandboxObject {
    private static final double FOOT = 0.3048;            // metres
    private static final double MILE = 1609.344;          // metres
    private static final double NAUTICAL_MILE = 1852.0;   // metres
    private static final double HOUR = 3600.0;            // seconds

    private double metresPerSec;

    public Velocity() {
    }

    public Velocity(double metresPerSec) {
        this.metresPerSec = metresPerSec;
    }

    public double getMetresPerSec() {
        return metresPerSec;
    }

    public void setMetresPerSec(double metresPerSec) {
        this.metresPerSec = metresPerSec;
    }

    public double getKiloMetresPerHour() {
        return metresPerSec * HOUR / 1000.0;
    }

    public void setKiloMetresPerHour(double kiloMetresPerHour) {
        metresPerSec = kiloMetresPerHour * 1000.0 / HOUR;
    }

    public double getMPH() {
        return metresPerSec * HOUR / MILE;
    }

    public void setMPH(double milesPerHour) {
        metresPerSec = milesPerHour * MILE / HOUR;
    }

    public double getKnot() {
        return metresPerSec * HOUR / NAUTICAL_MILE;
    }

    public void setKnot(double knots) {
        metresPerSec = knots * NAUTICAL_MILE / HOUR;
    }

    /** Feet per second. */
    public double getFeedPerSec() {
        return metresPerSec / FOOT;
    }

    public void setFeedPerSec(double feetPerSec) {
        metresPerSec = feetPerSec * FOOT;
    }
}
