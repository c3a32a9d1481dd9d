/*
 * Builds and reads a Java button from a title and a URL. The constructor turns both strings into
 * Java strings, passes them in signature order and takes one of two creation paths. A managed
 * subclass is created from its own Java type by signature, and MessageButton itself from a cached
 * constructor id. On either path the temporary strings are freed in a finally block. The two
 * getters read the values back, each with a method id cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.MessageButton: a button of a MessageItem, with the
	/// title it shows and the URL it opens.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageButton']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/MessageButton", DoNotGenerateAcw=true)]
	public class MessageButton : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Java class reference, found once by FindClass and then shared by the constructor and
		/// both getters.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/MessageButton", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageButton); }
		}

		/// <summary>
		/// Wraps an existing Java button; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected MessageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageButton']/constructor[@name='MessageButton' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MessageButton (string title, string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This return comes before any string is created, so nothing needs freeing when the
			// Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Both calls create local references, which the finally block releases whichever path
			// returns.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_url = JNIEnv.NewString (url);
			// The subclass path finds the Java constructor by this signature, two Strings and no
			// return value, instead of by the cached id.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_url);
				// A subclass is built as its own Java type; using class_ref would create a plain
				// MessageButton for it.
				if (GetType () != typeof (MessageButton)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					// This early return still runs the finally block, so both strings are deleted.
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// SetHandle binds the allocated object to this wrapper before FinishCreateInstance
				// runs the Java constructor with the title and URL.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static IntPtr id_getTitle;
		public unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageButton']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString converts the Java string and releases the local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUrl;
		public unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageButton']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
