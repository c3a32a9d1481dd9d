// Stand-in for the SDK's email attachment: a file's content stream, MIME type, file name and size.
package com.alnetro.si.types;

import java.io.InputStream;

public class Attachment extends SandboxObject {
    private final InputStream content;
    private final String mimeType;
    private final String fileName;
    private final long size;

    public Attachment(InputStream content, String mimeType, String fileName, long size) {
        this.content = content;
        this.mimeType = mimeType;
        this.fileName = fileName;
        this.size = size;
    }

    public InputStream getContent() {
        return content;
    }

    public String getMimeType() {
        return mimeType;
    }

    public String getFileName() {
        return fileName;
    }

    public long getSize() {
        return size;
    }
}
