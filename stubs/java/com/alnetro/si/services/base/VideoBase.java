// Stand-in for what the SDK's video services (Twitch, Vimeo, YouTube) share. No vendor takes
// part: uploaded videos and the channels are kept in memory for the instance. The signed-in user
// (this machine's account) owns one channel, whose identifier and name are the user's name; a
// video is uploaded to it, and searches and channel listings go through the videos uploaded so
// far, oldest first, a page at a time (offset from 0, limit at least 1).
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.Video;
import com.alnetro.si.types.ChannelMetaData;
import com.alnetro.si.types.VideoMetaData;
import java.io.InputStream;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.UUID;

public abstract class VideoBase extends Service implements Video {
    private final Map<String, ChannelMetaData> channels = new LinkedHashMap<>();
    private final Map<String, VideoMetaData> videos = new LinkedHashMap<>();

    protected VideoBase(Object... settings) {
        super(settings);
    }

    public ChannelMetaData getOwnChannel() {
        String user = signedInUser();
        return channels.computeIfAbsent(user, id -> new ChannelMetaData(id, id));
    }

    public ChannelMetaData getChannel(String channelId) {
        getOwnChannel();
        ChannelMetaData channel = channels.get(channelId);
        if (channel == null) {
            throw new IllegalArgumentException("No such channel: " + channelId);
        }
        return channel;
    }

    public VideoMetaData uploadVideo(String title, String description, InputStream stream, long size,
            String channelId, String mimeType) {
        if (title == null || title.trim().isEmpty()) {
            throw new IllegalArgumentException("A video needs a title");
        }
        if (mimeType == null || !mimeType.startsWith("video/")) {
            throw new IllegalArgumentException("Not a video type: " + mimeType);
        }
        String own = getOwnChannel().getId();
        if (channelId != null && !channelId.equals(own)) {
            throw new IllegalArgumentException("Cannot upload to channel " + channelId + ", only to " + own);
        }
        readAll(stream, size);
        VideoMetaData video = new VideoMetaData(UUID.randomUUID().toString(), title, description, own);
        videos.put(video.getId(), video);
        return video;
    }

    public VideoMetaData getVideo(String videoId) {
        VideoMetaData video = videos.get(videoId);
        if (video == null) {
            throw new IllegalArgumentException("No such video: " + videoId);
        }
        return video;
    }

    public List<VideoMetaData> searchVideos(String query, long offset, long limit) {
        String q = query == null ? "" : query.toLowerCase(Locale.ROOT);
        List<VideoMetaData> found = new ArrayList<>();
        for (VideoMetaData video : videos.values()) {
            if (video.getTitle().toLowerCase(Locale.ROOT).contains(q)
                    || (video.getDescription() != null && video.getDescription().toLowerCase(Locale.ROOT).contains(q))) {
                found.add(video);
            }
        }
        return page(found, offset, limit);
    }

    public List<VideoMetaData> listVideosForChannel(String channelId, long offset, long limit) {
        getChannel(channelId);
        List<VideoMetaData> found = new ArrayList<>();
        for (VideoMetaData video : videos.values()) {
            if (video.getChannelId().equals(channelId)) {
                found.add(video);
            }
        }
        return page(found, offset, limit);
    }

    private static List<VideoMetaData> page(List<VideoMetaData> all, long offset, long limit) {
        if (offset < 0 || limit < 1) {
            throw new IllegalArgumentException("No such page: offset " + offset + ", limit " + limit);
        }
        int from = (int) Math.min(offset, all.size());
        int to = (int) Math.min(from + limit, all.size());
        return new ArrayList<>(all.subList(from, to));
    }
}
