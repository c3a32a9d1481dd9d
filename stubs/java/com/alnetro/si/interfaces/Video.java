// Stand-in for the SDK's interface of the video services; the video base
// (com.alnetro.si.services.base.VideoBase) does the work.
package com.alnetro.si.interfaces;

import com.alnetro.si.interfaces.basic.Authenticating;
import com.alnetro.si.interfaces.platformspecific.Persistable;
import com.alnetro.si.types.ChannelMetaData;
import com.alnetro.si.types.VideoMetaData;
import java.io.InputStream;
import java.util.List;

public interface Video extends Authenticating, Persistable {
    VideoMetaData uploadVideo(String title, String description, InputStream stream, long size, String channelId,
            String mimeType);

    VideoMetaData getVideo(String videoId);

    ChannelMetaData getChannel(String channelId);

    ChannelMetaData getOwnChannel();

    List<VideoMetaData> searchVideos(String query, long offset, long limit);

    List<VideoMetaData> listVideosForChannel(String channelId, long offset, long limit);
}
