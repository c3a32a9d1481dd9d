// Stand-in for the SDK's channel of a video service: its identifier and name.
package com.alnetro.si.types;

public class ChannelMetaData extends SandboxObject {
    private final String id;
    private final String name;

    public ChannelMetaData(String id, String name) {
        this.id = id;
        this.name = name;
    }

    public String getId() {
        return id;
    }

    public String getName() {
        return name;
    }
}
