/*
 * Wraps the Java Attachment class so that an email attachment can be built from .NET values. The
 * public constructor turns the .NET stream into a Java InputStream and the two strings into Java
 * strings. It then creates the Java object through JNI and finally deletes those three local
 * references. The class reference and the constructor's method ID are each looked up once and then
 * kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types {

	/// <summary>
	/// A file attached to an email: its content stream, MIME type, file name and size.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Attachment", DoNotGenerateAcw=true)]
	public partial class Attachment : global::Com.Alnetro.SI.Types.SandboxObject {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read stores the class reference in java_class_handle through the ref argument,
		/// and later reads reuse it; new hides the base class members with the same names.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Attachment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Attachment); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer tells it whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Attachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe Attachment (global::System.IO.Stream content, string mimeType, string fileName, long size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The adapter lets Java read the .NET stream as an InputStream.
			IntPtr native_content = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (content);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_content);
				__args [1] = new JValue (native_mimeType);
				__args [2] = new JValue (native_fileName);
				// size is passed as a Java long (J). Program passes report.Length, which is 9 for
				// "total,42\n".
				__args [3] = new JValue (size);
				// For a managed subclass, the Java class is chosen from GetType (), so the peer is
				// created for that subclass instead of for Attachment itself.
				if (GetType () != typeof (Attachment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args);
			} finally {
				// These run even if creation throws; the new Java object holds its own references,
				// so only the JNI local references are released here.
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
	}
}
