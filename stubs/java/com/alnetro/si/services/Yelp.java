// Stand-in for the SDK's Yelp service: the places stand-in with Yelp's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.PlacesBase;

public class Yelp extends PlacesBase {
    public Yelp(Context context, String apiKey) {
        super(context, apiKey);
    }
}
