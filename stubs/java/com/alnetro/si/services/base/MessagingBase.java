// Stand-in for what the messaging services (FacebookMessenger, Line, Telegram, Viber, SlackBot)
// share. No vendor is reached: a sent message is built from what was put in, sent as the
// signed-in user, and the content of its attachment is kept in memory for the instance, so that
// downloadContent can give it back.
//
// parseReceivedMessages reads the stand-in's own webhook body, a JSON object:
//   {"messages": [{"messageId": "m1", "chatId": "c1", "senderId": "u1", "text": "hello",
//                  "sendAt": 1700000000000,
//                  "attachments": [{"id": "a1", "contentType": "image", "mimeType": "image/png",
//                                   "content": "<base64 of the bytes>"}]}]}
// chatId is required; the other fields may be left out. Received attachments are kept like sent
// ones, so downloadContent gives their content back too.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.interfaces.Messaging;
import com.alnetro.si.types.Message;
import com.alnetro.si.types.MessageItem;
import com.alnetro.si.types.MessagingAttachment;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.net.URLConnection;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Base64;
import java.util.Collections;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class MessagingBase extends Service implements Messaging, AdvancedRequestSupporter {
    private static final String OCTET_STREAM = "application/octet-stream";

    private static final class Content {
        final String contentType;
        final String mimeType;
        final byte[] bytes;

        Content(String contentType, String mimeType, byte[] bytes) {
            this.contentType = contentType;
            this.mimeType = mimeType;
            this.bytes = bytes;
        }
    }

    private final Map<String, Content> contents = new HashMap<>();

    protected MessagingBase(Object... settings) {
        super(settings);
    }

    @Override
    public Message sendMessage(String receiverId, String message) {
        return sent(receiverId, message, Collections.emptyList());
    }

    @Override
    public Message sendImage(String receiverId, String message, String imageId, InputStream imageStream, String previewUrl, String mimeType) {
        return sendContent(receiverId, message, "image", imageId, imageStream, mimeType, null, -1);
    }

    @Override
    public Message sendVideo(String receiverId, String message, String videoId, InputStream videoStream, String previewUrl, long size) {
        return sendContent(receiverId, message, "video", videoId, videoStream, null, null, size);
    }

    @Override
    public Message sendAudio(String receiverId, String message, String audioId, InputStream audioStream, String previewUrl, String audioName, long size) {
        return sendContent(receiverId, message, "audio", audioId, audioStream, null, audioName, size);
    }

    @Override
    public Message sendFile(String receiverId, String message, String fileId, InputStream fileStream, String previewUrl, String fileName, long size) {
        return sendContent(receiverId, message, "file", fileId, fileStream, null, fileName, size);
    }

    /** A carousel arrives as one message whose text holds a line per item: title, then subtitle. */
    @Override
    public Message sendCarousel(String receiverId, List<MessageItem> messageItem) {
        if (messageItem == null || messageItem.isEmpty()) {
            throw new IllegalArgumentException("A carousel needs at least one message item");
        }
        StringBuilder text = new StringBuilder();
        for (MessageItem item : messageItem) {
            if (text.length() > 0) {
                text.append('\n');
            }
            text.append(item.getTitle() == null ? "" : item.getTitle());
            if (item.getSubTitle() != null) {
                text.append(" - ").append(item.getSubTitle());
            }
        }
        return sent(receiverId, text.toString(), Collections.emptyList());
    }

    @Override
    public List<Message> parseReceivedMessages(InputStream httpRequest) {
        if (httpRequest == null) {
            throw new IllegalArgumentException("No webhook body");
        }
        try {
            JSONArray messages = new JSONObject(new String(readAll(httpRequest), StandardCharsets.UTF_8)).getJSONArray("messages");
            List<Message> result = new ArrayList<>();
            for (int i = 0; i < messages.length(); i++) {
                JSONObject m = messages.getJSONObject(i);
                String chatId = requireChat(m.optString("chatId", null));
                List<MessagingAttachment> attachments = new ArrayList<>();
                JSONArray list = m.optJSONArray("attachments");
                for (int j = 0; list != null && j < list.length(); j++) {
                    JSONObject a = list.getJSONObject(j);
                    byte[] bytes = Base64.getDecoder().decode(a.optString("content", ""));
                    attachments.add(keep(a.optString("id", null), a.optString("contentType", "file"), a.optString("mimeType", OCTET_STREAM), bytes));
                }
                result.add(new Message(m.optString("messageId", UUID.randomUUID().toString()), chatId, m.optString("senderId", null),
                        m.optString("text", null), m.optLong("sendAt", System.currentTimeMillis()), attachments));
            }
            return result;
        } catch (JSONException e) {
            throw new IllegalArgumentException("Not a webhook body: " + e.getMessage(), e);
        }
    }

    @Override
    public MessagingAttachment downloadContent(MessagingAttachment attachment) {
        Content content = attachment == null ? null : contents.get(attachment.getId());
        if (content == null) {
            throw new IllegalArgumentException("No attachment " + (attachment == null ? null : attachment.getId()) + " was sent or received here");
        }
        return new MessagingAttachment(attachment.getId(), content.contentType, content.mimeType, new ByteArrayInputStream(content.bytes));
    }

    private Message sendContent(String receiverId, String message, String contentType, String id, InputStream stream, String mimeType, String name, long size) {
        requireChat(receiverId);
        MessagingAttachment attachment;
        if (stream == null) {
            // Without a stream the id names content sent or received before, which is sent again.
            Content earlier = id == null ? null : contents.get(id);
            if (earlier == null) {
                throw new IllegalArgumentException("No content for " + contentType + " " + id);
            }
            attachment = new MessagingAttachment(id, earlier.contentType, earlier.mimeType, null);
        } else {
            byte[] bytes = readAll(stream);
            if (size >= 0 && size != bytes.length) {
                throw new IllegalArgumentException("The size " + size + " does not match the " + bytes.length + " bytes of the stream");
            }
            if (mimeType == null && name != null) {
                mimeType = URLConnection.guessContentTypeFromName(name);
            }
            if (mimeType == null) {
                try {
                    mimeType = URLConnection.guessContentTypeFromStream(new ByteArrayInputStream(bytes));
                } catch (IOException e) {
                    throw new UncheckedIOException(e);
                }
            }
            attachment = keep(id, contentType, mimeType == null ? OCTET_STREAM : mimeType, bytes);
        }
        return sent(receiverId, message, Collections.singletonList(attachment));
    }

    private MessagingAttachment keep(String id, String contentType, String mimeType, byte[] bytes) {
        if (id == null || id.isEmpty()) {
            id = UUID.randomUUID().toString();
        }
        contents.put(id, new Content(contentType, mimeType, bytes));
        return new MessagingAttachment(id, contentType, mimeType, null);
    }

    private Message sent(String receiverId, String text, List<MessagingAttachment> attachments) {
        return new Message(UUID.randomUUID().toString(), requireChat(receiverId), signedInUser(), text, System.currentTimeMillis(), attachments);
    }

    private static String requireChat(String chatId) {
        if (chatId == null || chatId.isEmpty()) {
            throw new IllegalArgumentException("The chat id is empty");
        }
        return chatId;
    }
}
