// Stand-in for what the SDK's cloud storage services share. No vendor can be reached, so the
// files and folders live in memory for the instance, and each call keeps the rules a cloud
// storage keeps: paths start at "/", a parent folder must exist, nothing is overwritten unasked.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.interfaces.CloudStorage;
import com.alnetro.si.interfaces.basic.Authenticating;
import com.alnetro.si.interfaces.platformspecific.Persistable;
import com.alnetro.si.types.CloudMetaData;
import com.alnetro.si.types.SpaceAllocation;
import java.awt.Graphics2D;
import java.awt.RenderingHints;
import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.net.URI;
import java.net.URISyntaxException;
import java.util.ArrayList;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.TreeMap;
import javax.imageio.ImageIO;

public abstract class CloudStorageBase extends Service implements CloudStorage, Authenticating, Persistable, AdvancedRequestSupporter {
    /** Bytes one storage holds. */
    private static final long QUOTA = 2L << 30;
    /** Longest side of a thumbnail, in pixels. */
    private static final int THUMBNAIL_SIZE = 64;

    /** A file (content set) or a folder (content null). */
    private static final class Entry {
        final byte[] content;
        final long modifiedAt;

        Entry(byte[] content, long modifiedAt) {
            this.content = content;
            this.modifiedAt = modifiedAt;
        }
    }

    private final TreeMap<String, Entry> entries = new TreeMap<>();

    protected CloudStorageBase(Object... settings) {
        super(settings);
        entries.put("/", new Entry(null, System.currentTimeMillis()));
    }

    @Override
    public void upload(String filePath, InputStream stream, long size, boolean overwrite) {
        uploadWithContentModifiedDate(filePath, stream, size, overwrite, System.currentTimeMillis());
    }

    @Override
    public void uploadWithContentModifiedDate(String filePath, InputStream stream, long size, boolean overwrite, long contentModifiedDate) {
        String path = checkPath(filePath);
        Entry old = entries.get(path);
        if (old != null && (!overwrite || old.content == null)) {
            throw new IllegalArgumentException("Already exists: " + path);
        }
        folder(parent(path));
        byte[] content = readAll(stream, size);
        if (used() - (old == null ? 0 : old.content.length) + size > QUOTA) {
            throw new IllegalStateException("Not enough space for " + path);
        }
        entries.put(path, new Entry(content, contentModifiedDate));
    }

    @Override
    public InputStream download(String filePath) {
        return new ByteArrayInputStream(file(filePath).content);
    }

    @Override
    public boolean exists(String path) {
        return entries.containsKey(checkPath(path));
    }

    @Override
    public CloudMetaData getMetadata(String path) {
        String p = checkPath(path);
        return metadata(p, entry(p));
    }

    @Override
    public List<CloudMetaData> getChildren(String folderPath) {
        String p = checkPath(folderPath);
        folder(p);
        List<CloudMetaData> children = new ArrayList<>();
        for (Map.Entry<String, Entry> e : entries.tailMap(p, false).entrySet()) {
            if (!e.getKey().equals("/") && parent(e.getKey()).equals(p)) {
                children.add(metadata(e.getKey(), e.getValue()));
            }
        }
        return children;
    }

    @Override
    public List<CloudMetaData> getChildrenPage(String folderPath, long offset, long limit) {
        if (offset < 0 || limit < 0) {
            throw new IllegalArgumentException("Offset and limit must not be negative");
        }
        List<CloudMetaData> children = getChildren(folderPath);
        int from = (int) Math.min(offset, children.size());
        return new ArrayList<>(children.subList(from, (int) Math.min(from + limit, children.size())));
    }

    @Override
    public void createFolder(String folderPath) {
        String path = checkPath(folderPath);
        if (entries.containsKey(path)) {
            throw new IllegalArgumentException("Already exists: " + path);
        }
        folder(parent(path));
        entries.put(path, new Entry(null, System.currentTimeMillis()));
    }

    @Override
    public void delete(String path) {
        String p = checkPath(path);
        entry(p);
        if (p.equals("/")) {
            throw new IllegalArgumentException("The root folder cannot be deleted");
        }
        entries.keySet().removeAll(subtree(p).keySet());
    }

    @Override
    public void move(String sourcePath, String destinationPath) {
        copy(sourcePath, destinationPath);
        entries.keySet().removeAll(subtree(checkPath(sourcePath)).keySet());
    }

    @Override
    public void copy(String sourcePath, String destinationPath) {
        String from = checkPath(sourcePath);
        String to = checkPath(destinationPath);
        entry(from);
        if (from.equals("/") || to.startsWith(from + "/")) {
            throw new IllegalArgumentException("Cannot put " + from + " into itself");
        }
        if (entries.containsKey(to)) {
            throw new IllegalArgumentException("Already exists: " + to);
        }
        folder(parent(to));
        for (Map.Entry<String, Entry> e : subtree(from).entrySet()) {
            entries.put(to + e.getKey().substring(from.length()), e.getValue());
        }
    }

    @Override
    public List<CloudMetaData> search(String query) {
        String q = query.toLowerCase(Locale.ROOT);
        List<CloudMetaData> found = new ArrayList<>();
        for (Map.Entry<String, Entry> e : entries.entrySet()) {
            if (name(e.getKey()).toLowerCase(Locale.ROOT).contains(q) && !e.getKey().equals("/")) {
                found.add(metadata(e.getKey(), e.getValue()));
            }
        }
        return found;
    }

    @Override
    public InputStream getThumbnail(String path) {
        try {
            BufferedImage image = ImageIO.read(new ByteArrayInputStream(file(path).content));
            if (image == null) {
                throw new IllegalArgumentException("Not an image: " + path);
            }
            double scale = Math.min(1.0, (double) THUMBNAIL_SIZE / Math.max(image.getWidth(), image.getHeight()));
            int width = Math.max(1, (int) Math.round(image.getWidth() * scale));
            int height = Math.max(1, (int) Math.round(image.getHeight() * scale));
            BufferedImage thumbnail = new BufferedImage(width, height, BufferedImage.TYPE_INT_ARGB);
            Graphics2D g = thumbnail.createGraphics();
            g.setRenderingHint(RenderingHints.KEY_INTERPOLATION, RenderingHints.VALUE_INTERPOLATION_BILINEAR);
            g.drawImage(image, 0, 0, width, height, null);
            g.dispose();
            ByteArrayOutputStream png = new ByteArrayOutputStream();
            ImageIO.write(thumbnail, "png", png);
            return new ByteArrayInputStream(png.toByteArray());
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }

    @Override
    public String createShareLink(String path) {
        String p = checkPath(path);
        entry(p);
        try {
            return new URI("http", null, "127.0.0.1", -1, "/" + getClass().getSimpleName().toLowerCase(Locale.ROOT) + "/share" + p, null, null).toASCIIString();
        } catch (URISyntaxException e) {
            throw new IllegalArgumentException(e);
        }
    }

    @Override
    public SpaceAllocation getAllocation() {
        return new SpaceAllocation(used(), QUOTA);
    }

    @Override
    public String getUserLogin() {
        return signedInUser() + "@localhost";
    }

    @Override
    public String getUserName() {
        return signedInUser();
    }

    /** The path without a trailing "/"; refuses one that does not start at the root. */
    private static String checkPath(String path) {
        if (path == null || !path.startsWith("/")) {
            throw new IllegalArgumentException("A path starts with /: " + path);
        }
        return path.length() > 1 && path.endsWith("/") ? path.substring(0, path.length() - 1) : path;
    }

    private static String parent(String path) {
        int slash = path.lastIndexOf('/');
        return slash == 0 ? "/" : path.substring(0, slash);
    }

    private static String name(String path) {
        return path.substring(path.lastIndexOf('/') + 1);
    }

    private Entry entry(String path) {
        Entry e = entries.get(path);
        if (e == null) {
            throw new IllegalArgumentException("No such file or folder: " + path);
        }
        return e;
    }

    private Entry file(String path) {
        String p = checkPath(path);
        Entry e = entry(p);
        if (e.content == null) {
            throw new IllegalArgumentException("Not a file: " + p);
        }
        return e;
    }

    private void folder(String path) {
        if (entry(path).content != null) {
            throw new IllegalArgumentException("Not a folder: " + path);
        }
    }

    /** The entry at path and everything under it. */
    private TreeMap<String, Entry> subtree(String path) {
        TreeMap<String, Entry> found = new TreeMap<>();
        for (Map.Entry<String, Entry> e : entries.entrySet()) {
            if (path.equals("/") || e.getKey().equals(path) || e.getKey().startsWith(path + "/")) {
                found.put(e.getKey(), e.getValue());
            }
        }
        return found;
    }

    private long used() {
        long used = 0;
        for (Entry e : entries.values()) {
            used += e.content == null ? 0 : e.content.length;
        }
        return used;
    }

    /** A folder's size is the size of the files in it, at any depth. */
    private CloudMetaData metadata(String path, Entry e) {
        long size = 0;
        if (e.content == null) {
            for (Entry inner : subtree(path).values()) {
                size += inner.content == null ? 0 : inner.content.length;
            }
        } else {
            size = e.content.length;
        }
        return new CloudMetaData(path, name(path), size, e.content == null, e.modifiedAt);
    }
}
