// Stand-in for the SDK's data type that tells how much of a cloud storage is used.
package com.alnetro.si.types;

public final class SpaceAllocation extends SandboxObject {
    private final long used;
    private final long total;

    public SpaceAllocation(long used, long total) {
        this.used = used;
        this.total = total;
    }

    public long getUsed() {
        return used;
    }

    public long getTotal() {
        return total;
    }
}
