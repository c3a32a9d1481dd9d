using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/BusinessCloudStorage", "", "Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker")]
	public interface IBusinessCloudStorage : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Bucket CreateBucket (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void DeleteBucket (Com.Alnetro.SI.Types.Bucket p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='deleteFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void DeleteFile (string p0, Com.Alnetro.SI.Types.Bucket p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='downloadFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		global::System.IO.Stream DownloadFile (string p0, Com.Alnetro.SI.Types.Bucket p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='getFileMetadata' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (Com.Alnetro.SI.Types.Bucket p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='listBuckets' and count(parameter)=0]"
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.Bucket> ListBuckets ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (Com.Alnetro.SI.Types.Bucket p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='listFilesWithPrefix' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (Com.Alnetro.SI.Types.Bucket p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='BusinessCloudStorage']/method[@name='uploadFile' and count(parameter)=4 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long']]"
		[Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler:Com.Alnetro.SI.Interfaces.IBusinessCloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void UploadFile (Com.Alnetro.SI.Types.Bucket p0, string p1, global::System.IO.Stream p2, long p3);

	}
}
