/*
 * Exposes three read-only values, each read by calling a Java getter on the wrapped object. Each
 * method ID is looked up once and then cached in a static field. The two numeric getters use
 * CallLongMethod, which returns a primitive, so they leave no Java reference to free. FileName
 * goes through GetString, which releases its local reference.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.BusinessFileMetaData: what a business cloud
	/// storage tells of a stored file, its name, its size in bytes and when it was last modified
	/// (milliseconds since 1970-01-01 UTC).
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/BusinessFileMetaData", DoNotGenerateAcw=true)]
	public class BusinessFileMetaData : global::Com.Alnetro.SI.Types.SandboxObject {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/BusinessFileMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BusinessFileMetaData); }
		}

		protected BusinessFileMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getFileName;
		public string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "")]
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSize;
		public long Size {
			[Register ("getSize", "()J", "")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				// Program uploads sales.Length bytes, which is 22 for "region,sales\nnorth,12\n",
				// and then prints this value for each listed file.
				return JNIEnv.CallLongMethod (Handle, id_getSize);
			}
		}

		static IntPtr id_getLastModified;
		public long LastModified {
			[Register ("getLastModified", "()J", "")]
			get {
				if (id_getLastModified == IntPtr.Zero)
					id_getLastModified = JNIEnv.GetMethodID (class_ref, "getLastModified", "()J");
				// The value is a raw millisecond count; for example, 86400000 converts through
				// DateTimeOffset.FromUnixTimeMilliseconds to 1970-01-02T00:00:00Z.
				return JNIEnv.CallLongMethod (Handle, id_getLastModified);
			}
		}
	}
}
