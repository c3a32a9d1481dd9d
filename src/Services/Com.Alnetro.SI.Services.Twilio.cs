/*
 * Wraps the Java class com/alnetro/si/services/Twilio so that managed code can create it and call
 * its five instance methods through JNI, and so that Java can call managed overrides. Each managed
 * method looks up its JNI method ID on first use and caches it in a static field. It then packs
 * its arguments into a stack-allocated JValue array and calls Java, either virtually or, for
 * managed subclasses, non-virtually on ThresholdClass. Each n_ method is reached through a
 * delegate built on demand by the handler named in the Register attribute; it turns Java handles
 * back into managed objects and calls the virtual method, so an override runs when Java calls in.
 * All of these paths share the class reference held by class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {

	[global::Android.Runtime.Register ("com/alnetro/si/services/Twilio", DoNotGenerateAcw=true)]
	public class Twilio : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ISMS {
		/// <summary>
		/// Cached JNI class reference, filled by JNIEnv.FindClass on first use through the ref
		/// argument; `new` hides the base class member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Twilio", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is always the Java class bound here, whatever managed subclass is running, and
		/// non-virtual calls go to it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Twilio.class_ref; }
		}

		/// <summary>
		/// Each method compares this with GetType(); when they are equal the object is exactly this
		/// type, so a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Twilio); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Twilio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Java constructor ID, looked up once and reused by every later instance of this exact
		/// type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Twilio (global::Android.Content.Context context, string accountSid, string authToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, which the finally block deletes; context
			// is passed as a wrapped object and gets no new reference.
			IntPtr native_accountSid = JNIEnv.NewString (accountSid);
			IntPtr native_authToken = JNIEnv.NewString (authToken);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_accountSid);
				__args [2] = new JValue (native_authToken);
				// A managed subclass is created by signature against its own Java type, so that
				// Java calls on it reach the subclass's overrides.
				if (GetType () != typeof (Twilio)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which keeps it
				// as Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountSid);
				JNIEnv.DeleteLocalRef (native_authToken);
				// Keeps context reachable until the JNI calls that use its handle have finished.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate so that it is built only once.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdvancedRequest names this handler; the runtime calls it to
		/// bind Java's advancedRequest to managed code.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer: the incoming references belong to the Java caller, so these wrappers
			// must not delete them.
			Twilio __this = global::Java.Lang.Object.GetObject<Twilio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[global::Android.Runtime.Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// A single argument: the specification, passed as a wrapped Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Example: for a subclass MySms, GetType() is MySms, not Twilio, so the call goes
			// non-virtually to Twilio's Java code; a virtual call would reach Java's override of
			// MySms and loop back into the managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification alive until Java has finished using its handle.
			GC.KeepAlive (specification);
			return __ret;
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on LoadAsString; the delegate is cached after
		/// the first call.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			Twilio __this = global::Java.Lang.Object.GetObject<Twilio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory, and the Java reference stays with the
			// caller.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// Deleted in the finally block, even if the Java call throws.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SaveAsString.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			Twilio __this = global::Java.Lang.Object.GetObject<Twilio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		[global::Android.Runtime.Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public unsafe virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString delete the returned reference after it copies the
			// text.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SendSMS; it builds a five-argument delegate:
		/// the JNI environment, this, and three strings.
		/// </summary>
		static Delegate GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromName, IntPtr native_toNumber, IntPtr native_content)
		{
			// All three strings are copied from Java references that the caller keeps.
			Twilio __this = global::Java.Lang.Object.GetObject<Twilio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			string toNumber = JNIEnv.GetString (native_toNumber, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SendSMS (fromName, toNumber, content);
		}
#pragma warning restore 0169

		static IntPtr id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendSMS (string fromName, string toNumber, string content)
		{
			if (id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// The order matches the Java signature: fromName, toNumber, content; the finally block
			// deletes each reference.
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			IntPtr native_toNumber = JNIEnv.NewString (toNumber);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fromName);
				__args [1] = new JValue (native_toNumber);
				__args [2] = new JValue (native_content);
				// Same dispatch rule as AdvancedRequest: exact type means a virtual call, a
				// subclass means a non-virtual call to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_toNumber);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on UseAdvancedAuthentication; it takes no
		/// arguments besides the environment and this.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the existing managed wrapper for the Java object, so an override in a subclass
			// is the one that runs.
			Twilio __this = global::Java.Lang.Object.GetObject<Twilio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		[global::Android.Runtime.Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public unsafe virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Takes no arguments, so no JValue array is built; only the method ID and the dispatch
			// choice apply.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
