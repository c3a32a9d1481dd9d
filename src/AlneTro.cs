/*
 * Exposes the static members of the Java class com/alnetro/si/AlneTro to C# by calling them
 * through JNI. Each accessor and method follows one pattern: it resolves the Java class through
 * class_ref and looks up the static method ID the first time, keeping it in a static field. It
 * then places any argument in a stack-allocated JValue array and makes the static call. Strings
 * are converted to and from Java strings, and Intents are wrapped as managed peers. The only
 * constructor wraps an existing Java reference.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Android.Content;

namespace Com.Alnetro.SI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']"
	[global::Android.Runtime.Register ("com/alnetro/si/AlneTro", DoNotGenerateAcw=true)]
	public sealed class AlneTro : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle that FindClass fills in on first access and every call in this class
		/// then reuses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/AlneTro", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlneTro); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says how ownership of that
		/// handle is treated.
		/// </summary>
		internal AlneTro (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_isAdvancedAuthenticationMode;
		static IntPtr id_setAdvancedAuthenticationMode_Z;
		public static unsafe bool AdvancedAuthenticationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='isAdvancedAuthenticationMode' and count(parameter)=0]"
			[Register ("isAdvancedAuthenticationMode", "()Z", "GetIsAdvancedAuthenticationModeHandler")]
			get {
				// The method ID is looked up only while the field is still IntPtr.Zero, so later
				// calls skip the lookup. Every accessor and method below uses the same guard.
				if (id_isAdvancedAuthenticationMode == IntPtr.Zero)
					id_isAdvancedAuthenticationMode = JNIEnv.GetStaticMethodID (class_ref, "isAdvancedAuthenticationMode", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isAdvancedAuthenticationMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='setAdvancedAuthenticationMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdvancedAuthenticationMode", "(Z)V", "GetSetAdvancedAuthenticationMode_ZHandler")]
			set {
				if (id_setAdvancedAuthenticationMode_Z == IntPtr.Zero)
					id_setAdvancedAuthenticationMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setAdvancedAuthenticationMode", "(Z)V");
				// A one-slot argument array on the stack holds the boolean that the (Z)V signature
				// expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAdvancedAuthenticationMode_Z, __args);
			}
		}

		static IntPtr id_getAppKey;
		static IntPtr id_setAppKey_Ljava_lang_String_;
		public static unsafe string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetStaticMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once it has been converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod(class_ref, id_getAppKey), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				if (id_setAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppKey", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string local reference, and the
				// finally block deletes it even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setAppKey_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getAuthenticationResponse;
		static IntPtr id_setAuthenticationResponse_Landroid_content_Intent_;
		public static unsafe global::Android.Content.Intent AuthenticationResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='getAuthenticationResponse' and count(parameter)=0]"
			[Register ("getAuthenticationResponse", "()Landroid/content/Intent;", "GetGetAuthenticationResponseHandler")]
			get {
				if (id_getAuthenticationResponse == IntPtr.Zero)
					id_getAuthenticationResponse = JNIEnv.GetStaticMethodID (class_ref, "getAuthenticationResponse", "()Landroid/content/Intent;");
				// GetObject wraps the returned local reference in an Intent peer and takes over
				// that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod(class_ref, id_getAuthenticationResponse), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='setAuthenticationResponse' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("setAuthenticationResponse", "(Landroid/content/Intent;)V", "GetSetAuthenticationResponse_Landroid_content_Intent_Handler")]
			set {
				if (id_setAuthenticationResponse_Landroid_content_Intent_ == IntPtr.Zero)
					id_setAuthenticationResponse_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "setAuthenticationResponse", "(Landroid/content/Intent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAuthenticationResponse_Landroid_content_Intent_, __args);
				// Keeps the managed Intent reachable until the call returns, so its Java handle
				// stays valid while Java uses it.
				GC.KeepAlive (value);
			}
		}

		static IntPtr id_clearAuthenticationResponse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='clearAuthenticationResponse' and count(parameter)=0]"
		[Register ("clearAuthenticationResponse", "()V", "")]
		public static unsafe void ClearAuthenticationResponse ()
		{
			if (id_clearAuthenticationResponse == IntPtr.Zero)
				id_clearAuthenticationResponse = JNIEnv.GetStaticMethodID (class_ref, "clearAuthenticationResponse", "()V");
			// No arguments are passed, so no JValue array is built here or in ValidateKey.
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearAuthenticationResponse);
		}

		static IntPtr id_validateKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si']/class[@name='AlneTro']/method[@name='validateKey' and count(parameter)=0]"
		[Register ("validateKey", "()V", "")]
		public static unsafe void ValidateKey ()
		{
			if (id_validateKey == IntPtr.Zero)
				id_validateKey = JNIEnv.GetStaticMethodID (class_ref, "validateKey", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_validateKey);
		}

	}
}
