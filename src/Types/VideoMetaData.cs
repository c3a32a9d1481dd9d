/*
 * Gives .NET read access to a Java VideoMetaData object through four string properties. Each
 * getter resolves its Java method once into a static ID, calls it on this instance's Handle, and
 * copies the Java string into a .NET one. Each read is therefore a fresh snapshot of the value.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.VideoMetaData: what a video service reports of a video.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/VideoMetaData", DoNotGenerateAcw=true)]
	public class VideoMetaData : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Hidden with new so the class reference cached here is VideoMetaData's own. If it shared
		/// the base field, whichever class filled it first would be used, and the method lookups
		/// could run against the wrong class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/VideoMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoMetaData); }
		}

		protected VideoMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString deletes the Java string's local reference after
				// copying it, so repeated reads do not pile up local references. A null result
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTitle;
		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDescription;
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getChannelId;
		public unsafe string ChannelId {
			[Register ("getChannelId", "()Ljava/lang/String;", "")]
			get {
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
