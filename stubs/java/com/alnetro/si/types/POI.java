// Stand-in for the SDK's point of interest: what a places service reports of a place.
package com.alnetro.si.types;

import java.util.List;

public class POI extends SandboxObject {
    private final String name;
    private final Location location;
    private final List<String> categories;
    private final String address;
    private final String phone;

    public POI(String name, Location location, List<String> categories, String address, String phone) {
        this.name = name;
        this.location = location;
        this.categories = categories;
        this.address = address;
        this.phone = phone;
    }

    public String getName() {
        return name;
    }

    public Location getLocation() {
        return location;
    }

    public List<String> getCategories() {
        return categories;
    }

    public String getAddress() {
        return address;
    }

    public String getPhone() {
        return phone;
    }
}
