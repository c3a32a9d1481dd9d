/*
 * Reads a Java attachment object: its id, kind, MIME type and content. Strings come back through
 * GetString, and the content as a System.IO.Stream wrapping the Java InputStream. Each getter
 * looks up its JNI method id on first use, caches it in a static field and calls it on Handle, so
 * no value is kept on the C# side.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types {

	/// <summary>
	/// An attachment of a <c>Message</c> (image, video, audio or file). Pass it to
	/// <c>DownloadContent</c> to get it back with its content stream.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/MessagingAttachment", DoNotGenerateAcw=true)]
	public partial class MessagingAttachment : global::Com.Alnetro.SI.Types.SandboxObject {

		/// <summary>
		/// Cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/MessagingAttachment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessagingAttachment); }
		}

		/// <summary>
		/// Wraps an existing Java attachment, for example an item of a message's attachment list;
		/// transfer decides ownership of the reference.
		/// </summary>
		protected MessagingAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getContentType;
		/// <summary>What the attachment is: "image", "video", "audio" or "file".</summary>
		public unsafe string ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				// The string is passed through as Java returns it; no check against the four kinds
				// happens here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMimeType;
		public unsafe string MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "")]
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStream;
		/// <summary>The content; null until the attachment comes back from <c>DownloadContent</c>.</summary>
		public unsafe global::System.IO.Stream Stream {
			[Register ("getStream", "()Ljava/io/InputStream;", "")]
			get {
				if (id_getStream == IntPtr.Zero)
					id_getStream = JNIEnv.GetMethodID (class_ref, "getStream", "()Ljava/io/InputStream;");
				// Each read calls getStream again and wraps the result with InputStreamInvoker,
				// taking over the local reference. Reading the returned Stream reads from the Java
				// InputStream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStream), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
