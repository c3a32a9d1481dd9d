// Stand-in for the SDK's video of a video service: identifier, title, description and channel.
package com.alnetro.si.types;

public class VideoMetaData extends SandboxObject {
    private final String id;
    private final String title;
    private final String description;
    private final String channelId;

    public VideoMetaData(String id, String title, String description, String channelId) {
        this.id = id;
        this.title = title;
        this.description = description;
        this.channelId = channelId;
    }

    public String getId() {
        return id;
    }

    public String getTitle() {
        return title;
    }

    public String getDescription() {
        return description;
    }

    public String getChannelId() {
        return channelId;
    }
}
