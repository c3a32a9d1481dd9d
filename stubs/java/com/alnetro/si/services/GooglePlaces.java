// Stand-in for the SDK's GooglePlaces service: the places stand-in with GooglePlaces's constructor.
package com.alnetro.si.services;

import android.content.Context;
import com.alnetro.si.services.base.PlacesBase;

public class GooglePlaces extends PlacesBase {
    public GooglePlaces(Context context, String apiKey) {
        super(context, apiKey);
    }
}
