// Stand-in for the SDK's message button: the title a button of a MessageItem shows and the URL
// it opens.
package com.alnetro.si.types;

public class MessageButton extends SandboxObject {
    private final String title;
    private final String url;

    public MessageButton(String title, String url) {
        this.title = title;
        this.url = url;
    }

    public String getTitle() {
        return title;
    }

    public String getUrl() {
        return url;
    }
}
