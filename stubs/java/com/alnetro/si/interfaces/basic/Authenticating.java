// Stand-in for the SDK's sign-in interface, which the services implement.
package com.alnetro.si.interfaces.basic;

public interface Authenticating {
    void login();

    void logout();
}
