// Stand-in for the SDK's interface of the business cloud storage services (buckets of files).
package com.alnetro.si.interfaces;

import com.alnetro.si.types.Bucket;
import com.alnetro.si.types.BusinessFileMetaData;
import java.io.InputStream;
import java.util.List;

public interface BusinessCloudStorage {
    Bucket createBucket(String bucketName);

    void deleteBucket(Bucket bucket);

    List<Bucket> listBuckets();

    void uploadFile(Bucket bucket, String name, InputStream stream, long size);

    InputStream downloadFile(String fileName, Bucket bucket);

    void deleteFile(String fileName, Bucket bucket);

    BusinessFileMetaData getFileMetadata(Bucket bucket, String fileName);

    List<BusinessFileMetaData> listFiles(Bucket bucket);

    List<BusinessFileMetaData> listFilesWithPrefix(Bucket bucket, String prefix);
}
