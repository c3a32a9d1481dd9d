// Stand-in for what the email services share: sendEmail delivers the message, attachments
// included, into the outbox, refusing one without a sender or recipient as a vendor would.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.interfaces.Email;
import com.alnetro.si.types.Attachment;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.util.Base64;
import java.util.List;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class EmailBase extends Service implements Email, AdvancedRequestSupporter {

    protected EmailBase(Object... settings) {
        super(settings);
    }

    @Override
    public void sendEmail(String fromAddress, String fromName, List<String> toAddresses, String subject, String textBody,
            String htmlBody, List<String> ccAddresses, List<String> bccAddresses, List<Attachment> attachments) {
        if (fromAddress == null || fromAddress.isEmpty()) {
            throw new IllegalArgumentException("sendEmail needs a sender address");
        }
        if (toAddresses == null || toAddresses.isEmpty()) {
            throw new IllegalArgumentException("sendEmail needs at least one recipient");
        }
        try {
            JSONArray files = new JSONArray();
            if (attachments != null) {
                for (Attachment attachment : attachments) {
                    files.put(new JSONObject()
                            .put("fileName", Outbox.orNull(attachment.getFileName()))
                            .put("mimeType", Outbox.orNull(attachment.getMimeType()))
                            .put("size", attachment.getSize())
                            .put("content", Base64.getEncoder().encodeToString(attachment.getContent().readAllBytes())));
                }
            }
            Outbox.deliver("email", new JSONObject()
                    .put("service", getClass().getSimpleName())
                    .put("fromAddress", fromAddress)
                    .put("fromName", Outbox.orNull(fromName))
                    .put("toAddresses", new JSONArray(toAddresses))
                    .put("subject", Outbox.orNull(subject))
                    .put("textBody", Outbox.orNull(textBody))
                    .put("htmlBody", Outbox.orNull(htmlBody))
                    .put("ccAddresses", ccAddresses == null ? new JSONArray() : new JSONArray(ccAddresses))
                    .put("bccAddresses", bccAddresses == null ? new JSONArray() : new JSONArray(bccAddresses))
                    .put("attachments", files));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }
}
