/*
 * Wraps a Java class as a managed object so that C# code can call its advanced-request, state save
 * and load, email-sending and authentication methods through JNI. Calls go both ways. Each managed
 * method looks up and caches a Java method ID, packs its arguments into a stack-allocated JValue
 * array, and calls the Java peer. For the overridable methods, a static n_ callback unwraps the
 * raw JNI handles back into managed objects and calls the virtual C# method. All instances share
 * the cached method IDs, the callback delegates and the class reference, and each is filled lazily
 * on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Com.Alnetro.SI.Types;
using System.Collections.Generic;

namespace Com.Alnetro.SI.Services {
	[global::Android.Runtime.Register ("com/alnetro/si/services/SendGrid", DoNotGenerateAcw=true)]
	public partial class SendGrid : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IEmail
	{
		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// wrapper takes over and later releases the given reference.
		/// </summary>
		protected SendGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI callback for advancedRequest, built once and then reused by every
		/// instance.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request; JNINativeWrapper.CreateDelegate wraps the callback
		/// so that managed exceptions are not thrown straight across the native boundary.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point for Java calling advancedRequest; it turns the raw handles into managed
		/// objects, runs the possibly overridden C# method and passes the result back as a handle.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer is used because JNI owns the incoming arguments for the length of the
			// call, so the wrapper must not release them.
			global::Com.Alnetro.SI.Services.SendGrid __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.SendGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so a new local handle is made for the
			// managed result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest, resolved against class_ref on first call and cached for
		/// all instances.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[global::Android.Runtime.Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// GetMethodID is slow, so the lookup runs only while the cached ID is still zero.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// Arguments live on the stack and are gone when the method returns; one slot matches
			// the one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// When the object is exactly SendGrid, a normal virtual call is made. For a managed
			// subclass, a nonvirtual call pinned to this class's Java method is made instead, so
			// that a subclass override calling base does not dispatch back into itself and
			// recurse.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed specification reachable until the JNI call ends, so that it cannot
			// be collected and its Java reference released while Java is still using the value.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a Context and a String.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='SendGrid']/constructor[@name='SendGrid' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SendGrid (global::Android.Content.Context context, string apiKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the object is being created for a Java instance
			// that already exists, so no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that this method owns; the finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_apiKey);
				// A managed subclass needs a Java peer of its own type, so the instance is created
				// from GetType() and not from this class's cached constructor ID.
				if (((object) this).GetType () != typeof (SendGrid)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the handle that
					// StartCreateInstance allocated; SetHandle must come first so that Handle is
					// valid here.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// This path serves only an exact SendGrid, so the constructor ID can be looked up
				// once on class_ref and cached.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The order StartCreateInstance, SetHandle, FinishCreateInstance ties the Java
				// object to this wrapper before its constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Local references are limited per JNI frame, so the temporary string is freed at
				// once; context is kept alive until the JNI calls have finished with it.
				JNIEnv.DeleteLocalRef (native_apiKey);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached JNI callback for loadAsString, used when Java calls a managed override.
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
		/// Converts the incoming Java string to a managed string and forwards it to the virtual
		/// LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.SendGrid __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.SendGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string contents are copied into a managed string; the Java reference stays owned
			// by the caller.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadAsString.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='SendGrid']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// Each call creates a fresh local Java string, and the finally block below deletes it.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// The same dispatch rule as AdvancedRequest: a virtual call for exact SendGrid and
				// a nonvirtual one for subclasses, to avoid recursing through an override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java method throws, so the local reference cannot leak.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached JNI callback for saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java entry point for saveAsString that returns a handle to the managed method's string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.SendGrid __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.SendGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local reference for Java to receive as the method's return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveAsString; it takes no arguments, so no JValue array is built.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='SendGrid']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString take over and release the returned Java string after
			// copying it into a managed string.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached JNI callback for sendEmail's nine-argument signature.
		/// </summary>
		static Delegate cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Unwraps the six strings and three lists from JNI handles in the same order as the Java
		/// signature before calling SendEmail.
		/// </summary>
		static void n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromAddress, IntPtr native_fromName, IntPtr native_toAddresses, IntPtr native_subject, IntPtr native_textBody, IntPtr native_htmlBody, IntPtr native_ccAddresses, IntPtr native_bccAddresses, IntPtr native_attachments)
		{
			global::Com.Alnetro.SI.Services.SendGrid __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.SendGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromAddress = JNIEnv.GetString (native_fromAddress, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java List as an IList without taking over its reference.
			global::System.Collections.Generic.IList<string> toAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_toAddresses, JniHandleOwnership.DoNotTransfer);
			string subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
			string textBody = JNIEnv.GetString (native_textBody, JniHandleOwnership.DoNotTransfer);
			string htmlBody = JNIEnv.GetString (native_htmlBody, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> ccAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ccAddresses, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> bccAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_bccAddresses, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Attachment> attachments = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Attachment>.FromJniHandle (native_attachments, JniHandleOwnership.DoNotTransfer);
			__this.SendEmail (fromAddress, fromName, toAddresses, subject, textBody, htmlBody, ccAddresses, bccAddresses, attachments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendEmail; the order of the nine parameters in the signature must
		/// match the JValue slots below.
		/// </summary>
		static IntPtr id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		[Register ("sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe void SendEmail (string fromAddress, string fromName, global::System.Collections.Generic.IList<string> toAddresses, string subject, string textBody, string htmlBody, global::System.Collections.Generic.IList<string> ccAddresses, global::System.Collections.Generic.IList<string> bccAddresses, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Attachment> attachments)
		{
			if (id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			// Every argument is converted to a local Java reference before the try block. Each is
			// deleted in the finally, so a change to this list must be made in both places.
			IntPtr native_fromAddress = JNIEnv.NewString (fromAddress);
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			// ToLocalJniHandle makes a java.util.List handle from the managed list, so the Java
			// side receives a Java collection.
			IntPtr native_toAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (toAddresses);
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_textBody = JNIEnv.NewString (textBody);
			IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
			IntPtr native_ccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ccAddresses);
			IntPtr native_bccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (bccAddresses);
			IntPtr native_attachments = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Attachment>.ToLocalJniHandle (attachments);
			// Nine slots, filled in the exact parameter order of the registered signature; a wrong
			// order would pass a value to the wrong parameter.
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_fromAddress);
				__args [1] = new JValue (native_fromName);
				__args [2] = new JValue (native_toAddresses);
				__args [3] = new JValue (native_subject);
				__args [4] = new JValue (native_textBody);
				__args [5] = new JValue (native_htmlBody);
				__args [6] = new JValue (native_ccAddresses);
				__args [7] = new JValue (native_bccAddresses);
				__args [8] = new JValue (native_attachments);
				// Makes a plain virtual call to the Java method with the nine packed arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				// Frees all nine local references whether or not the call threw, so the JNI
				// frame's local reference table does not fill up.
				JNIEnv.DeleteLocalRef (native_fromAddress);
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_toAddresses);
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_textBody);
				JNIEnv.DeleteLocalRef (native_htmlBody);
				JNIEnv.DeleteLocalRef (native_ccAddresses);
				JNIEnv.DeleteLocalRef (native_bccAddresses);
				JNIEnv.DeleteLocalRef (native_attachments);
				// Keeps the managed attachments list reachable until the call is done, since its
				// Java list may be built from it.
				GC.KeepAlive (attachments);
			}
		}

		/// <summary>
		/// Cached JNI callback for useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java entry point that forwards to the possibly overridden managed
		/// UseAdvancedAuthentication.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.SendGrid __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.SendGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the no-argument useAdvancedAuthentication.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='SendGrid']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// A virtual call for exact SendGrid and a nonvirtual call through ThresholdClass for
			// subclasses, so that base calls from an override reach the Java method and do not
			// loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

		/// <summary>
		/// Storage for the Java class reference, filled by FindClass through the ref argument and
		/// shared by every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by name on first access; later calls reuse the value kept in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/SendGrid", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for the nonvirtual calls made when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact type compared against GetType() to choose between virtual and nonvirtual
		/// dispatch in the wrappers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SendGrid); }
		}
	}
}
