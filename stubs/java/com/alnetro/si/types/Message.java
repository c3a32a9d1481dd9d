// Stand-in for the SDK's Message type: a message sent or received through a messaging service.
package com.alnetro.si.types;

import java.util.ArrayList;
import java.util.Collections;
import java.util.List;

public class Message extends SandboxObject {
    private final String messageId;
    private final String chatId;
    private final String senderId;
    private final String messageText;
    private final long sendAt;
    private final List<MessagingAttachment> attachments;

    public Message(String messageId, String chatId, String senderId, String messageText, long sendAt, List<MessagingAttachment> attachments) {
        this.messageId = messageId;
        this.chatId = chatId;
        this.senderId = senderId;
        this.messageText = messageText;
        this.sendAt = sendAt;
        this.attachments = Collections.unmodifiableList(new ArrayList<>(attachments));
    }

    public String getMessageId() {
        return messageId;
    }

    public String getChatId() {
        return chatId;
    }

    public String getSenderId() {
        return senderId;
    }

    public String getMessageText() {
        return messageText;
    }

    /** Milliseconds since 1970-01-01 UTC. */
    public long getSendAt() {
        return sendAt;
    }

    public List<MessagingAttachment> getAttachments() {
        return attachments;
    }
}
