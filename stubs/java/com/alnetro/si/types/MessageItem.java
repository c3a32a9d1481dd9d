// Stand-in for the SDK's message item (one card of a carousel): title, subtitle, media URL and
// its buttons. No buttons given means an empty list of buttons.
package com.alnetro.si.types;

import java.util.ArrayList;
import java.util.List;

public class MessageItem extends SandboxObject {
    private String title;
    private String subTitle;
    private String mediaUrl;
    private List<MessageButton> buttons;

    public MessageItem(String title, String subTitle, String mediaUrl, List<MessageButton> buttons) {
        this.title = title;
        this.subTitle = subTitle;
        this.mediaUrl = mediaUrl;
        setButtons(buttons);
    }

    public String getTitle() {
        return title;
    }

    public void setTitle(String title) {
        this.title = title;
    }

    public String getSubTitle() {
        return subTitle;
    }

    public void setSubTitle(String subTitle) {
        this.subTitle = subTitle;
    }

    public String getMediaUrl() {
        return mediaUrl;
    }

    public void setMediaUrl(String mediaUrl) {
        this.mediaUrl = mediaUrl;
    }

    public List<MessageButton> getButtons() {
        return buttons;
    }

    public void setButtons(List<MessageButton> buttons) {
        this.buttons = buttons == null ? new ArrayList<>() : new ArrayList<>(buttons);
    }
}
