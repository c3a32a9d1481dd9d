/*
 * Wraps a Java object that describes a stored file or folder and exposes its getters as read-only
 * C# properties. Every property takes the same path. The Java class is resolved once through
 * class_ref, the getter's JNI method id is looked up on first use and kept in a static field, and
 * the call runs against this instance's Handle. No value is kept per instance, so each read is a
 * new call into Java and returns what the Java object holds at that moment.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.CloudMetaData: what a cloud storage tells of a
	/// file or folder.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/CloudMetaData", DoNotGenerateAcw=true)]
	public class CloudMetaData : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read; later reads reuse this reference
		/// instead of searching for the class again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/CloudMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CloudMetaData); }
		}

		/// <summary>
		/// Used when the Java object already exists; transfer tells the base whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected CloudMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPath;
		public string Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				// A zero id means getPath has not been looked up yet; once found, the id is shared
				// by every later call on every instance.
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a C# string, and TransferLocalRef
				// lets it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSize;
		public long Size {
			[Register ("getSize", "()J", "")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				// The Java long maps directly to a 64-bit C# long, so sizes past the int range
				// arrive intact.
				return JNIEnv.CallLongMethod (Handle, id_getSize);
			}
		}

		static IntPtr id_getFolder;
		public bool Folder {
			[Register ("getFolder", "()Z", "")]
			get {
				if (id_getFolder == IntPtr.Zero)
					id_getFolder = JNIEnv.GetMethodID (class_ref, "getFolder", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFolder);
			}
		}

		static IntPtr id_getModifiedAt;
		/// <summary>
		/// When the content was last modified, in milliseconds since 1970-01-01 UTC.
		/// </summary>
		public long ModifiedAt {
			[Register ("getModifiedAt", "()J", "")]
			get {
				if (id_getModifiedAt == IntPtr.Zero)
					id_getModifiedAt = JNIEnv.GetMethodID (class_ref, "getModifiedAt", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getModifiedAt);
			}
		}
	}
}
