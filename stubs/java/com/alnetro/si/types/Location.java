// Stand-in for the SDK's location type: a point given by latitude and longitude in degrees.
package com.alnetro.si.types;

public class Location extends SandboxObject {
    private final double latitude;
    private final double longitude;

    public Location(double latitude, double longitude) {
        this.latitude = latitude;
        this.longitude = longitude;
    }

    public double getLatitude() {
        return latitude;
    }

    public double getLongitude() {
        return longitude;
    }
}
