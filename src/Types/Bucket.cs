/*
 * Each getter looks up its Java method ID on first use and keeps it in a static field. It then
 * calls the method on the wrapped object and copies the returned Java string into a .NET string.
 * In Program, a Bucket comes back from AmazonS3.CreateBucket and is passed back into UploadFile
 * and ListFilesWithPrefix.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Bucket: a bucket (container) of a business cloud
	/// storage, known by its name and by the identifier the storage gave it.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Bucket", DoNotGenerateAcw=true)]
	public class Bucket : global::Com.Alnetro.SI.Types.SandboxObject {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Bucket", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bucket); }
		}

		/// <summary>
		/// There is no public constructor, so Bucket objects are wrappers around Java references,
		/// such as the one CreateBucket returns.
		/// </summary>
		protected Bucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getName;
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString takes over the local reference returned by
				// CallObjectMethod and releases it once the string has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getIdentifier;
		public string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
