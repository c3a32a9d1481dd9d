// Stand-in for what the SDK's business cloud storage services share. No vendor can be reached, so
// the buckets and their files live in memory for the instance, and each call refuses what a real
// store refuses: a bucket name already taken, an unknown bucket, an unknown file, a stream shorter
// or longer than the size it was announced with.
package com.alnetro.si.services.base;

import com.alnetro.si.interfaces.AdvancedRequestSupporter;
import com.alnetro.si.interfaces.BusinessCloudStorage;
import com.alnetro.si.types.Bucket;
import com.alnetro.si.types.BusinessFileMetaData;
import java.io.ByteArrayInputStream;
import java.io.InputStream;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.TreeMap;
import java.util.UUID;

public abstract class BusinessCloudStorageBase extends Service implements BusinessCloudStorage, AdvancedRequestSupporter {
    private static final class StoredFile {
        final byte[] content;
        final long lastModified;

        StoredFile(byte[] content, long lastModified) {
            this.content = content;
            this.lastModified = lastModified;
        }
    }

    private static final class StoredBucket {
        final Bucket bucket;
        final TreeMap<String, StoredFile> files = new TreeMap<>();

        StoredBucket(Bucket bucket) {
            this.bucket = bucket;
        }
    }

    /** Buckets by identifier, in the order they were created. */
    private final Map<String, StoredBucket> buckets = new LinkedHashMap<>();

    protected BusinessCloudStorageBase(Object... settings) {
        super(settings);
    }

    @Override
    public Bucket createBucket(String bucketName) {
        for (StoredBucket stored : buckets.values()) {
            if (stored.bucket.getName().equals(bucketName)) {
                throw new IllegalArgumentException("Bucket already exists: " + bucketName);
            }
        }
        Bucket bucket = new Bucket(bucketName, UUID.randomUUID().toString());
        buckets.put(bucket.getIdentifier(), new StoredBucket(bucket));
        return bucket;
    }

    @Override
    public void deleteBucket(Bucket bucket) {
        buckets.remove(stored(bucket).bucket.getIdentifier());
    }

    @Override
    public List<Bucket> listBuckets() {
        List<Bucket> list = new ArrayList<>();
        for (StoredBucket stored : buckets.values()) {
            list.add(stored.bucket);
        }
        return list;
    }

    @Override
    public void uploadFile(Bucket bucket, String name, InputStream stream, long size) {
        StoredBucket stored = stored(bucket);
        byte[] content = readAll(stream, size);
        stored.files.put(name, new StoredFile(content, System.currentTimeMillis()));
    }

    @Override
    public InputStream downloadFile(String fileName, Bucket bucket) {
        return new ByteArrayInputStream(file(bucket, fileName).content.clone());
    }

    @Override
    public void deleteFile(String fileName, Bucket bucket) {
        file(bucket, fileName);
        stored(bucket).files.remove(fileName);
    }

    @Override
    public BusinessFileMetaData getFileMetadata(Bucket bucket, String fileName) {
        return metaData(fileName, file(bucket, fileName));
    }

    @Override
    public List<BusinessFileMetaData> listFiles(Bucket bucket) {
        return listFilesWithPrefix(bucket, "");
    }

    @Override
    public List<BusinessFileMetaData> listFilesWithPrefix(Bucket bucket, String prefix) {
        List<BusinessFileMetaData> list = new ArrayList<>();
        for (Map.Entry<String, StoredFile> entry : stored(bucket).files.tailMap(prefix).entrySet()) {
            if (!entry.getKey().startsWith(prefix)) {
                break;
            }
            list.add(metaData(entry.getKey(), entry.getValue()));
        }
        return list;
    }

    private StoredBucket stored(Bucket bucket) {
        StoredBucket stored = buckets.get(bucket.getIdentifier());
        if (stored == null) {
            throw new IllegalArgumentException("No such bucket: " + bucket.getName());
        }
        return stored;
    }

    private StoredFile file(Bucket bucket, String fileName) {
        StoredFile file = stored(bucket).files.get(fileName);
        if (file == null) {
            throw new IllegalArgumentException("No such file in bucket " + bucket.getName() + ": " + fileName);
        }
        return file;
    }

    private static BusinessFileMetaData metaData(String fileName, StoredFile file) {
        return new BusinessFileMetaData(fileName, file.content.length, file.lastModified);
    }
}
