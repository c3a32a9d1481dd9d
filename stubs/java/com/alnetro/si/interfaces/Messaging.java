// Stand-in for the SDK's Messaging interface, implemented by the messaging services
// (FacebookMessenger, Line, Telegram, Viber, SlackBot) through MessagingBase.
package com.alnetro.si.interfaces;

import com.alnetro.si.types.Message;
import com.alnetro.si.types.MessageItem;
import com.alnetro.si.types.MessagingAttachment;
import java.io.InputStream;
import java.util.List;

public interface Messaging {
    Message sendMessage(String receiverId, String message);

    Message sendImage(String receiverId, String message, String imageId, InputStream imageStream, String previewUrl, String mimeType);

    Message sendVideo(String receiverId, String message, String videoId, InputStream videoStream, String previewUrl, long size);

    Message sendAudio(String receiverId, String message, String audioId, InputStream audioStream, String previewUrl, String audioName, long size);

    Message sendFile(String receiverId, String message, String fileId, InputStream fileStream, String previewUrl, String fileName, long size);

    Message sendCarousel(String receiverId, List<MessageItem> messageItem);

    List<Message> parseReceivedMessages(InputStream httpRequest);

    MessagingAttachment downloadContent(MessagingAttachment attachment);
}
