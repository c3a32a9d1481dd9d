// Stand-in for the SDK's MessagingAttachment type: an image, video, audio or file of a message,
// with its content stream once downloaded.
package com.alnetro.si.types;

import java.io.InputStream;

public class MessagingAttachment extends SandboxObject {
    private final String id;
    private final String contentType;
    private final String mimeType;
    private final InputStream stream;

    public MessagingAttachment(String id, String contentType, String mimeType, InputStream stream) {
        this.id = id;
        this.contentType = contentType;
        this.mimeType = mimeType;
        this.stream = stream;
    }

    public String getId() {
        return id;
    }

    /** "image", "video", "audio" or "file". */
    public String getContentType() {
        return contentType;
    }

    public String getMimeType() {
        return mimeType;
    }

    /** The content; null until the attachment comes back from downloadContent. */
    public InputStream getStream() {
        return stream;
    }
}
