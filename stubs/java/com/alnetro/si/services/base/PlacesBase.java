// Stand-in for what the SDK's places services (Foursquare, GooglePlaces, Yelp) share. No vendor
// is asked: the places come from a data file, and a search keeps those within the radius (in
// metres, great-circle distance) of the given point whose name holds the search term (any case)
// and that have one of the given categories; nearest first. A missing point or radius, a point
// off the globe or a radius that is not positive is refused.
//
// Setting: the Java system property alnetro.si.placesFile names the data file, a JSON array
// (org.json) of places, each {"name": ..., "latitude": ..., "longitude": ..., "categories":
// [...], "address": ..., "phone": ...}; address and phone may be left out.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.PointsOfInterest;
import com.alnetro.si.types.Location;
import com.alnetro.si.types.POI;
import java.io.IOException;
import java.nio.file.Files;
import java.nio.file.Paths;
import java.util.ArrayList;
import java.util.Collections;
import java.util.List;
import java.util.Locale;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class PlacesBase extends Service implements PointsOfInterest {
    public static final String PLACES_FILE = "alnetro.si.placesFile";
    private static final double EARTH_RADIUS_METRES = 6371008.8;

    protected PlacesBase(Object... settings) {
        super(settings);
    }

    public List<POI> getNearbyPOIs(Double latitude, Double longitude, Long radius, String searchTerm,
            List<String> categories) {
        if (latitude == null || longitude == null || radius == null) {
            throw new IllegalArgumentException("A search needs a latitude, a longitude and a radius");
        }
        if (Math.abs(latitude) > 90 || Math.abs(longitude) > 180) {
            throw new IllegalArgumentException("No such point: " + latitude + ", " + longitude);
        }
        if (radius <= 0) {
            throw new IllegalArgumentException("The radius must be positive: " + radius);
        }
        String term = searchTerm == null ? "" : searchTerm.toLowerCase(Locale.ROOT);
        List<POI> found = new ArrayList<>();
        List<Double> distances = new ArrayList<>();
        JSONArray places = readPlaces();
        try {
            for (int i = 0; i < places.length(); i++) {
                JSONObject place = places.getJSONObject(i);
                double lat = place.getDouble("latitude");
                double lon = place.getDouble("longitude");
                double distance = distance(latitude, longitude, lat, lon);
                List<String> kinds = new ArrayList<>();
                JSONArray array = place.optJSONArray("categories");
                for (int j = 0; array != null && j < array.length(); j++) {
                    kinds.add(array.getString(j));
                }
                String name = place.getString("name");
                if (distance > radius || !name.toLowerCase(Locale.ROOT).contains(term)
                        || (categories != null && !categories.isEmpty() && Collections.disjoint(kinds, categories))) {
                    continue;
                }
                int at = 0;
                while (at < distances.size() && distances.get(at) <= distance) {
                    at++;
                }
                distances.add(at, distance);
                found.add(at, new POI(name, new Location(lat, lon), kinds, place.optString("address", null),
                        place.optString("phone", null)));
            }
        } catch (JSONException e) {
            throw new IllegalStateException("Not a places file: " + e.getMessage(), e);
        }
        return found;
    }

    private static JSONArray readPlaces() {
        String file = System.getProperty(PLACES_FILE);
        if (file == null) {
            throw new IllegalStateException("No places file: set the system property " + PLACES_FILE);
        }
        try {
            return new JSONArray(new String(Files.readAllBytes(Paths.get(file)), "UTF-8"));
        } catch (IOException | JSONException e) {
            throw new IllegalStateException("Cannot read the places file " + file, e);
        }
    }

    /** Great-circle distance in metres (haversine). */
    private static double distance(double lat1, double lon1, double lat2, double lon2) {
        double dLat = Math.toRadians(lat2 - lat1);
        double dLon = Math.toRadians(lon2 - lon1);
        double a = Math.sin(dLat / 2) * Math.sin(dLat / 2)
                + Math.cos(Math.toRadians(lat1)) * Math.cos(Math.toRadians(lat2)) * Math.sin(dLon / 2) * Math.sin(dLon / 2);
        return 2 * EARTH_RADIUS_METRES * Math.asin(Math.sqrt(a));
    }
}
