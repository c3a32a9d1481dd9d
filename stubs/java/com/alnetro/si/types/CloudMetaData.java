// Stand-in for the SDK's data type that tells of a file or folder in a cloud storage.
package com.alnetro.si.types;

public final class CloudMetaData extends SandboxObject {
    private final String path;
    private final String name;
    private final long size;
    private final boolean folder;
    private final long modifiedAt;

    public CloudMetaData(String path, String name, long size, boolean folder, long modifiedAt) {
        this.path = path;
        this.name = name;
        this.size = size;
        this.folder = folder;
        this.modifiedAt = modifiedAt;
    }

    public String getPath() {
        return path;
    }

    public String getName() {
        return name;
    }

    public long getSize() {
        return size;
    }

    public boolean getFolder() {
        return folder;
    }

    /** Milliseconds since 1970-01-01 UTC. */
    public long getModifiedAt() {
        return modifiedAt;
    }
}
