// Stand-in for the SDK's Foursquare service: the places stand-in with Foursquare's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.PlacesBase;

public class Foursquare extends PlacesBase {
    public Foursquare(Context context, String clientId, String clientSecret) {
        super(context, clientId, clientSecret);
    }
}
