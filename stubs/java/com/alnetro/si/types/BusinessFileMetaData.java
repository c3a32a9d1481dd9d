// Stand-in for the SDK's data type that tells of a file in a business cloud storage bucket.
package com.alnetro.si.types;

public final class BusinessFileMetaData extends SandboxObject {
    private final String fileName;
    private final long size;
    private final long lastModified;

    public BusinessFileMetaData(String fileName, long size, long lastModified) {
        this.fileName = fileName;
        this.size = size;
        this.lastModified = lastModified;
    }

    public String getFileName() {
        return fileName;
    }

    public long getSize() {
        return size;
    }

    /** Milliseconds since 1970-01-01 UTC. */
    public long getLastModified() {
        return lastModified;
    }
}
