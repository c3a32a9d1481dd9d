// Stand-in for the SDK's interface of services whose state can be saved and loaded as a string.
package com.alnetro.si.interfaces.platformspecific;

public interface Persistable {
    String saveAsString();

    void loadAsString(String savedState);
}
