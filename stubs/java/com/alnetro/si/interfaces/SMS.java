// Stand-in for the SDK's SMS interface, which the SMS services implement.
package com.alnetro.si.interfaces;

public interface SMS {
    void sendSMS(String fromName, String toNumber, String content);
}
