/*
 * Wraps a Java email-service class in a managed peer, so .NET code can call its Java methods
 * through JNI and Java can call back into managed overrides. Each wrapped Java method has three
 * parts: a cached method ID looked up lazily from the class handle, a public wrapper that marshals
 * arguments into a JValue array and invokes the method, and, for overridable methods, a static
 * delegate plus an n_ callback that turns JNI handles back into managed objects. The wrappers call
 * virtually when the runtime type equals ThresholdType and non-virtually against ThresholdClass
 * otherwise. That way a managed subclass whose override calls base reaches the Java implementation
 * instead of recursing into itself. Every JNI local reference made for an argument is released in
 * a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services
{
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/services/MailJet", DoNotGenerateAcw=true)]
	public partial class MailJet : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IEmail {
		/// <summary>
		/// Holds the Java class reference. FindClass fills it on first use through the ref
		/// argument, and every later access of class_ref reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/MailJet", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and any managed
		/// subclass. The wrappers compare GetType() against ThresholdType to pick virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MailJet); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MailJet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='MailJet']/constructor[@name='MailJet' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MailJet (global::Android.Content.Context context, string clientId, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another Java instance here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, which the finally block deletes whether or
			// not construction succeeds.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Three slots, in the same order as the constructor signature: context, clientId,
				// clientSecret.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass, the Java object has to be an instance of that subclass's
				// Java counterpart. So creation goes by the managed Type and the signature string
				// rather than by this class's cached constructor ID.
				if (GetType () != typeof (MailJet)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the handle that
					// StartCreateInstance just set. The two calls must happen in this order, after
					// SetHandle.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and cached in the static field; later
				// constructions reuse it.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps context reachable until the JNI calls that use its handle have finished.
				GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Caches the delegate for the Java-to-managed advancedRequest callback, so it is created
		/// at most once.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AdvancedRequest. When a managed
		/// subclass's native methods are registered, its result is bound to the Java method.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java calls this when advancedRequest runs on a managed subclass. It looks up the managed
		/// peers for the receiver and the specification without taking ownership, then calls the
		/// virtual AdvancedRequest so any override runs.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.MailJet __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MailJet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference, which becomes
			// the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='MailJet']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// Cached method ID, used for virtual calls when the instance is exactly this type.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Example: on a subclass instance, GetType() differs from typeof(MailJet), so the call
			// goes non-virtually to this class's Java method. This is what makes a base call from
			// an override reach Java. TransferLocalRef lets GetObject take over the returned local
			// reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification reachable until CallObjectMethod has finished using its handle.
			GC.KeepAlive (specification);
			return __ret;
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without releasing Java's
		/// reference, then passes it to the virtual LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.MailJet __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MailJet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='MailJet']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			// The ID cached here serves only the virtual path. The non-virtual path looks the
			// method up against ThresholdClass on each call.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The managed string becomes a local reference that must live until the call returns.
			// It is deleted in the finally block even if the Java method throws.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Same virtual versus non-virtual choice as AdvancedRequest, so an override that
				// calls base reaches the Java loadAsString.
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
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Returns a new Java string made from the managed SaveAsString result, so a managed
		/// override's value reaches the Java caller.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.MailJet __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MailJet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='MailJet']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			// LoadAsString and SaveAsString take and return a single string, so state saved by one
			// can be passed to the other.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The Java result arrives as a local reference. With TransferLocalRef, GetString reads
			// it and releases it, so no separate delete is needed.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Converts each Java argument, whether string, list of strings or list of attachments,
		/// into its managed form without taking ownership of Java's references, then calls
		/// SendEmail.
		/// </summary>
		static void n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromAddress, IntPtr native_fromName, IntPtr native_toAddresses, IntPtr native_subject, IntPtr native_textBody, IntPtr native_htmlBody, IntPtr native_ccAddresses, IntPtr native_bccAddresses, IntPtr native_attachments)
		{
			global::Com.Alnetro.SI.Services.MailJet __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MailJet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromAddress = JNIEnv.GetString (native_fromAddress, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		/// <summary>
		/// Unlike the other wrappers, this Register entry has an empty connector and the method is
		/// not virtual. The call below therefore always dispatches virtually, with no ThresholdType
		/// check.
		/// </summary>
		[Register ("sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe void SendEmail (string fromAddress, string fromName, global::System.Collections.Generic.IList<string> toAddresses, string subject, string textBody, string htmlBody, global::System.Collections.Generic.IList<string> ccAddresses, global::System.Collections.Generic.IList<string> bccAddresses, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Attachment> attachments)
		{
			// The method ID is looked up once and cached in the static field.
			if (id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			IntPtr native_fromAddress = JNIEnv.NewString (fromAddress);
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			// Each list is converted to a Java list local reference. All four list handles are
			// deleted in the finally block alongside the strings.
			IntPtr native_toAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (toAddresses);
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_textBody = JNIEnv.NewString (textBody);
			IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
			IntPtr native_ccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ccAddresses);
			IntPtr native_bccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (bccAddresses);
			IntPtr native_attachments = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Attachment>.ToLocalJniHandle (attachments);
			try {
				// Nine slots, in signature order: sender address and name, recipients, subject,
				// text body, HTML body, cc, bcc, attachments.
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
				// The cast to Java.Lang.Object selects that class's Handle for the receiver.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				// All nine local references are released here, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_fromAddress);
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_toAddresses);
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_textBody);
				JNIEnv.DeleteLocalRef (native_htmlBody);
				JNIEnv.DeleteLocalRef (native_ccAddresses);
				JNIEnv.DeleteLocalRef (native_bccAddresses);
				JNIEnv.DeleteLocalRef (native_attachments);
				// Keeps the managed attachments list reachable until the Java call that used its
				// converted handle has finished.
				GC.KeepAlive (attachments);
			}
		}

		/// <summary>
		/// Caches the callback delegate for useAdvancedAuthentication, created at most once by the
		/// handler below.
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
		/// Invoked from Java when a managed subclass overrides useAdvancedAuthentication. It
		/// resolves the peer without taking ownership and calls the virtual method.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.MailJet __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MailJet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='MailJet']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			// With no arguments, no JValue array or local references are needed. Only the cached
			// method ID and the dispatch choice remain.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
