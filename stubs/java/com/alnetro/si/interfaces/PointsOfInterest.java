// Stand-in for the SDK's interface of the places services; the places base
// (com.alnetro.si.services.base.PlacesBase) does the work.
package com.alnetro.si.interfaces;

import com.alnetro.si.types.POI;
import java.util.List;

public interface PointsOfInterest {
    List<POI> getNearbyPOIs(Double latitude, Double longitude, Long radius, String searchTerm, List<String> categories);
}
