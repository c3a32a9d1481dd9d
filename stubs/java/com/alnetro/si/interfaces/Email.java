// Stand-in for the SDK's email interface, which the email services implement.
package com.alnetro.si.interfaces;

import com.alnetro.si.types.Attachment;
import java.util.List;

public interface Email {
    void sendEmail(String fromAddress, String fromName, List<String> toAddresses, String subject, String textBody,
            String htmlBody, List<String> ccAddresses, List<String> bccAddresses, List<Attachment> attachments);
}
