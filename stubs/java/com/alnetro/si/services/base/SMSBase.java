// Stand-in for what the SMS services share: sendSMS delivers the message into the outbox,
// refusing one without a sender or recipient as a vendor would.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.SMS;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class SMSBase extends Service implements SMS {

    protected SMSBase(Object... settings) {
        super(settings);
    }

    @Override
    public void sendSMS(String fromName, String toNumber, String content) {
        if (fromName == null || fromName.isEmpty()) {
            throw new IllegalArgumentException("sendSMS needs a sender");
        }
        if (toNumber == null || toNumber.isEmpty()) {
            throw new IllegalArgumentException("sendSMS needs a recipient number");
        }
        try {
            Outbox.deliver("sms", new JSONObject()
                    .put("service", getClass().getSimpleName())
                    .put("fromName", fromName)
                    .put("toNumber", toNumber)
                    .put("content", Outbox.orNull(content)));
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }
}
