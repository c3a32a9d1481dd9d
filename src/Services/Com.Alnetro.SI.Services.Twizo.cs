/*
 * Wraps a Java object of class com/alnetro/si/services/Twizo so managed code can construct it and
 * call its four methods through JNI, and so Java can call back into managed overrides of them.
 * Each managed method looks up its JNI method ID once into a static field, turns string arguments
 * into local Java references, calls into Java, and deletes those references in a finally block.
 * Java reaches managed code through the Get...Handler method named in each Register attribute: it
 * returns a cached delegate to an n_ method, which finds the managed wrapper for the Java this
 * pointer and calls the virtual method.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Alnetro.SI.Services {
	[global::Android.Runtime.Register ("com/alnetro/si/services/Twizo", DoNotGenerateAcw=true)]
	public class Twizo : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.ISMS {
		/// <summary>
		/// Holds the Java class reference; FindClass fills it through the ref argument on first
		/// use, and later reads of class_ref reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Twizo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every method below: only an exact Twizo instance uses
		/// ordinary virtual dispatch into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Twizo); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected Twizo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Twizo']/constructor[@name='Twizo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Twizo (global::Android.Content.Context context, string key)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor stops here, so a second Java
			// object is never created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The key becomes a local Java string reference that must live through both creation
			// steps; it is deleted in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_key);
				// A managed subclass is created through its own Java type, so Java calls to its
				// overridden methods come back to managed code rather than going to plain Twizo.
				if (GetType () != typeof (Twizo)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}
				// The constructor ID is looked up once and reused by every later construction of
				// an exact Twizo.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Creation takes two steps, allocate and then run the constructor with the same
				// arguments; the new local reference is handed to this wrapper as its Handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the context wrapper reachable until the native calls that used its handle
				// have returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate so every request for the handler returns the same instance.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to loadAsString; the incoming references belong to the
		/// calling JNI frame, so they are read with DoNotTransfer and not freed here.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Twizo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twizo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Twizo']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// Method ID is resolved against class_ref on first call and cached for all instances.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// For a subclass, a virtual call would reach the Java subclass, which calls the
				// managed override again; the nonvirtual call runs Twizo's own Java implementation
				// and so avoids that loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is never left behind.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Returns a new local Java string built from the managed result, which becomes the Java
		/// method's return value.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twizo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twizo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Twizo']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The returned string reference is passed with TransferLocalRef, so GetString releases
			// it after copying it into a managed string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same caching pattern as the other handlers: the delegate is built on the first
			// request and then reused.
			if (cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three Java strings in parameter order and passes them to SendSMS in that same
		/// order.
		/// </summary>
		static void n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromName, IntPtr native_toNumber, IntPtr native_content)
		{
			global::Com.Alnetro.SI.Services.Twizo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twizo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			string toNumber = JNIEnv.GetString (native_toNumber, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SendSMS (fromName, toNumber, content);
		}
#pragma warning restore 0169

		static IntPtr id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Twizo']/method[@name='sendSMS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendSMS (string fromName, string toNumber, string content)
		{
			if (id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are created before the try; all three are deleted in the
			// finally block whatever the Java call does.
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			IntPtr native_toNumber = JNIEnv.NewString (toNumber);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fromName);
				__args [1] = new JValue (native_toNumber);
				__args [2] = new JValue (native_content);
				// Same dispatch choice as LoadAsString, with the arguments in the order fromName,
				// toNumber, content.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_toNumber);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Takes no arguments beyond the target object, so it only resolves the wrapper and calls
		/// the managed method.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twizo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twizo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Twizo']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Needs no argument array or cleanup because no references are passed; only the
			// dispatch choice remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
#pragma warning restore 1591
