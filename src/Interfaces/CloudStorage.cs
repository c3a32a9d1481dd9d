using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/CloudStorage", "", "Com.Alnetro.SI.Interfaces.ICloudStorageInvoker")]
	public interface ICloudStorage : global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, IJavaObject, IDisposable, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {

		/// <summary>
		/// Read-only property bound to the Java getter getAllocation, which takes no arguments and
		/// returns a SpaceAllocation. The JNI name and signature in Register must match the Java
		/// method exactly; they are resolved at runtime, so a mismatch compiles cleanly but fails
		/// on first use. The handler string names a static method on ICloudStorageInvoker in the
		/// alnetro-si-xamarin-android-sdk assembly. Renaming that type, that method or the assembly
		/// breaks the binding the same way. Renaming the C# property does not change which Java
		/// method is called.
		/// </summary>
		Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getAllocation' and count(parameter)=0]"
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		/// <summary>
		/// Bound to the Java getter getUserLogin with signature ()Ljava/lang/String;. The Java
		/// String result surfaces here as a .NET string. There is no setter, so implementers supply
		/// only get and the login cannot be assigned through this contract. The same runtime lookup
		/// rules as Allocation apply to the Register name, the signature and the handler string.
		/// </summary>
		string UserLogin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getUserLogin' and count(parameter)=0]"
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		/// <summary>
		/// Bound to getUserName, a separate Java method from getUserLogin with the same no-argument
		/// String signature. The two properties must keep their own Register entries: pointing both
		/// at one Java method would still compile but return the same value for both. Like the
		/// other properties it is read-only.
		/// </summary>
		string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void Copy (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void CreateFolder (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='createShareLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		string CreateShareLink (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void Delete (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='download' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		global::System.IO.Stream Download (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		bool Exists (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getChildren' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getChildrenPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='getThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		global::System.IO.Stream GetThumbnail (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='move' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void Move (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='search' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.CloudMetaData> Search (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void Upload (string p0, global::System.IO.Stream p1, long p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='CloudStorage']/method[@name='uploadWithContentModifiedDate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long']]"
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler:Com.Alnetro.SI.Interfaces.ICloudStorageInvoker, alnetro-si-xamarin-android-sdk")]
		void UploadWithContentModifiedDate (string p0, global::System.IO.Stream p1, long p2, bool p3, long p4);

	}
}
