/*
 * Gives read access to a channel's Id and Name by calling the Java getters getId and getName on
 * the wrapped object. Each method ID is cached in its own static field after the first lookup.
 * Program reads Name from the object that GetChannel returns for a video's ChannelId.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.ChannelMetaData: what a video service reports of a channel.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/ChannelMetaData", DoNotGenerateAcw=true)]
	public class ChannelMetaData : global::Com.Alnetro.SI.Types.SandboxObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/ChannelMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelMetaData); }
		}

		protected ChannelMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first read of Id; after that, the same ID is reused for
		/// every instance.
		/// </summary>
		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference once the text has
				// been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
