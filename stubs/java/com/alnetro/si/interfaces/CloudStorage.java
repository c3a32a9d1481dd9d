// Stand-in for the SDK's cloud storage interface, which the cloud storage services implement.
package com.alnetro.si.interfaces;

import com.alnetro.si.interfaces.basic.Authenticating;
import com.alnetro.si.interfaces.platformspecific.Persistable;
import com.alnetro.si.types.CloudMetaData;
import com.alnetro.si.types.SpaceAllocation;
import java.io.InputStream;
import java.util.List;

public interface CloudStorage extends Authenticating, Persistable {
    void upload(String filePath, InputStream stream, long size, boolean overwrite);

    void uploadWithContentModifiedDate(String filePath, InputStream stream, long size, boolean overwrite, long contentModifiedDate);

    InputStream download(String filePath);

    boolean exists(String path);

    CloudMetaData getMetadata(String path);

    List<CloudMetaData> getChildren(String folderPath);

    List<CloudMetaData> getChildrenPage(String folderPath, long offset, long limit);

    void createFolder(String folderPath);

    void delete(String path);

    void move(String sourcePath, String destinationPath);

    void copy(String sourcePath, String destinationPath);

    List<CloudMetaData> search(String query);

    InputStream getThumbnail(String path);

    String createShareLink(String path);

    SpaceAllocation getAllocation();

    String getUserLogin();

    String getUserName();
}
