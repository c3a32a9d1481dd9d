// Stand-in for the SDK's interface of the social services (a page's posts and connections); the
// social base (com.alnetro.si.services.base.SocialBase) does the work.
package com.alnetro.si.interfaces;

import com.alnetro.si.interfaces.basic.Authenticating;
import com.alnetro.si.interfaces.platformspecific.Persistable;
import java.io.InputStream;
import java.util.List;

public interface Social extends Authenticating, Persistable {
    List<String> getConnections();

    void postUpdate(String content);

    void postImage(String message, InputStream image);

    void postVideo(String message, InputStream video, long size, String mimeType);
}
