// Stand-in for the SDK's data type of a business cloud storage bucket: its name and the identifier
// the storage gave it.
package com.alnetro.si.types;

public final class Bucket extends SandboxObject {
    private final String name;
    private final String identifier;

    public Bucket(String name, String identifier) {
        this.name = name;
        this.identifier = identifier;
    }

    public String getName() {
        return name;
    }

    public String getIdentifier() {
        return identifier;
    }
}
