// Stand-in for what the SDK's social services (FacebookPage) share. No vendor takes part: the
// page's posts (text, image, video) are kept in memory for the instance, posted by the signed-in
// user, and the page's connections are read from a data file.
//
// Setting: the Java system property alnetro.si.connectionsFile names the data file, a JSON
// object (org.json) whose keys are page names and whose values are arrays of the connections'
// names, e.g. {"My Page": ["alice", "bob"]}. A page not in the file is refused as unknown.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.Social;
import java.io.IOException;
import java.io.InputStream;
import java.nio.file.Files;
import java.nio.file.Paths;
import java.util.ArrayList;
import java.util.List;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public abstract class SocialBase extends Service implements Social {
    public static final String CONNECTIONS_FILE = "alnetro.si.connectionsFile";

    /** A post on the page: who posted it, its text, and the image or video it carries, if any. */
    private static final class Post {
        final String author;
        final String text;
        final byte[] media;
        final String mimeType;

        Post(String author, String text, byte[] media, String mimeType) {
            this.author = author;
            this.text = text;
            this.media = media;
            this.mimeType = mimeType;
        }
    }

    private final String page;
    private final List<Post> posts = new ArrayList<>();

    protected SocialBase(String page, Object... settings) {
        super(settings);
        this.page = page;
    }

    public List<String> getConnections() {
        String file = System.getProperty(CONNECTIONS_FILE);
        if (file == null) {
            throw new IllegalStateException("No connections file: set the system property " + CONNECTIONS_FILE);
        }
        try {
            JSONObject pages = new JSONObject(new String(Files.readAllBytes(Paths.get(file)), "UTF-8"));
            if (!pages.has(page)) {
                throw new IllegalArgumentException("Unknown page: " + page);
            }
            JSONArray names = pages.getJSONArray(page);
            List<String> connections = new ArrayList<>();
            for (int i = 0; i < names.length(); i++) {
                connections.add(names.getString(i));
            }
            return connections;
        } catch (IOException | JSONException e) {
            throw new IllegalStateException("Cannot read the connections file " + file, e);
        }
    }

    public void postUpdate(String content) {
        if (content == null || content.trim().isEmpty()) {
            throw new IllegalArgumentException("An update needs some text");
        }
        posts.add(new Post(signedInUser(), content, null, null));
    }

    public void postImage(String message, InputStream image) {
        byte[] data = readAll(image);
        if (data.length == 0) {
            throw new IllegalArgumentException("The image is empty");
        }
        posts.add(new Post(signedInUser(), message, data, null));
    }

    public void postVideo(String message, InputStream video, long size, String mimeType) {
        if (mimeType == null || !mimeType.startsWith("video/")) {
            throw new IllegalArgumentException("Not a video type: " + mimeType);
        }
        posts.add(new Post(signedInUser(), message, readAll(video, size), mimeType));
    }
}
