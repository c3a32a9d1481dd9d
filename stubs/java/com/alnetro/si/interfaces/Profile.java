// Stand-in for the SDK's interface of a signed-in user's profile, as the profile invoker reads it.
// No service of this stand-in implements it.
package com.alnetro.si.interfaces;

import com.alnetro.si.interfaces.basic.Authenticating;
import com.alnetro.si.interfaces.platformspecific.Persistable;
import com.alnetro.si.types.DateOfBirth;

public interface Profile extends Authenticating, Persistable {
    String getIdentifier();

    String getFullName();

    String getEmail();

    String getGender();

    String getDescription();

    DateOfBirth getDateOfBirth();

    String getLocale();

    String getPictureURL();
}
