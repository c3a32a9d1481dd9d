/*
 * Wraps a Java object of the class registered as com/alnetro/si/services/GMail, so C# code can
 * create it and call its methods through JNI, and Java can call back into managed overrides. Each
 * wrapper method looks up its JNI method ID once and caches it in a static field. It then packs
 * its arguments into a stack-allocated JValue array and makes the call. The call is virtual when
 * the runtime type is exactly GMail, and non-virtual on ThresholdClass when it is a managed
 * subclass. For each overridable method, a Get…Handler builds a delegate once, and that delegate
 * points to an n_ callback. The callback turns the raw JNI handles back into managed values and
 * calls the virtual C# method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Alnetro.SI.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/GMail", DoNotGenerateAcw=true)]
	public partial class GMail : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IEmail {
		/// <summary>
		/// Cached JNI class reference, filled in by the first read of class_ref and reused on later
		/// reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name. Every method-ID lookup and every non-virtual call in
		/// the class goes through this.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/GMail", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own implementation runs when a managed subclass calls into Java
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares GetType() with this to choose the virtual or the
		/// non-virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GMail); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected GMail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the three-argument signature, looked up only on the path where the
		/// runtime type is exactly GMail.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/constructor[@name='GMail' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GMail (global::Android.Content.Context context, string clientID, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so it returns
			// early and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference. The finally block deletes both, even
			// when construction throws.
			IntPtr native_clientID = JNIEnv.NewString (clientID);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Slot order must match the JNI signature (Context, String, String), because
				// JValue arguments are positional.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientID);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass, the runtime Type is passed instead of class_ref, so the
				// Java object created is the subclass's own class and its overrides can be
				// reached.
				if (((object) this).GetType () != typeof (GMail)) {
					// The handle is bound before FinishCreateInstance runs the Java constructor.
					// Any callback the constructor makes into an override can then find this
					// managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, using the same
					// signature and arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Cached after the first lookup; later GMail constructions reuse the ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the returned local reference to this wrapper, so it is
				// not deleted separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Only the string references made above are deleted here. The Context reference in
				// slot 0 belongs to the context object.
				JNIEnv.DeleteLocalRef (native_clientID);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps context reachable until the JNI call finishes, since only its raw handle
				// sits in __args.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Constructor ID for the five-argument signature, cached separately from the
		/// three-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/constructor[@name='GMail' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GMail (global::Android.Content.Context context, string clientID, string clientSecret, string redirectUri, string state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor: an existing handle means a Java
			// object is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Four local string references. All four are deleted in the finally block, whichever
			// path returns.
			IntPtr native_clientID = JNIEnv.NewString (clientID);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five positional slots in the signature's order: context, client ID, secret,
				// redirect URI, state.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientID);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// Subclass path: creates the subclass's Java type from the runtime Type and the
				// signature string, not from the cached ID.
				if (((object) this).GetType () != typeof (GMail)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Lazily caches the five-argument constructor ID for exact GMail instances.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the five-argument Java constructor on the
				// handle bound just before.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each string reference is released, so repeated constructions do not pile up JNI
				// local references.
				JNIEnv.DeleteLocalRef (native_clientID);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Holds context alive across the native calls above.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cached after its first creation and returned to the runtime on every later
		/// request.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector in AdvancedRequest's Register attribute. This is how a
		/// Java call on a subclass is routed to the managed n_ callback.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this and wraps the
		/// specification without taking ownership. It then calls the virtual AdvancedRequest, so a
		/// managed override runs, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// delete it.
			global::Com.Alnetro.SI.Services.GMail __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GMail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to return, separate from the
			// managed wrapper's own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for advancedRequest, used only on the virtual path.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// A single JValue slot holds the specification's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Example: for a subclass MyMail, GetType() is MyMail, not GMail, so the non-virtual
			// call runs GMail's Java advancedRequest directly. A virtual call would dispatch to
			// MyMail's Java override, which routes back into the managed override; a base call
			// made from there would loop.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification reachable until the Java call returns, because only its raw
			// handle was passed.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-C# loadAsString callback.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by LoadAsString's Register attribute, which is how the runtime finds this
		/// callback.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this. It turns the Java string into a managed string and calls the virtual
		/// LoadAsString, so a managed override receives the saved state.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.GMail __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GMail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference is still owned by the Java caller.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAsString, looked up once on the exact-type path.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// This local reference is deleted in the finally block even when the Java method
			// throws.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Same split as AdvancedRequest: virtual for an exact GMail, non-virtual on
				// ThresholdClass for subclasses, to avoid re-dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached delegate for the saveAsString callback.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SaveAsString's Register attribute; it creates the delegate only when
		/// the cache is null.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Calls the managed SaveAsString, which may be an override, and returns its result to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.GMail __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GMail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString, cached on first use.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the returned Java string and frees its local
			// reference in one step.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for a Java-to-C# sendEmail callback.
		/// </summary>
		static Delegate cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, typed to the eleven raw arguments: env, this, and nine
		/// parameters.
		/// </summary>
		static Delegate GetSendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Unpacks each of the nine JNI arguments into its managed form and forwards them to
		/// SendEmail in the same order.
		/// </summary>
		static void n_SendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromAddress, IntPtr native_fromName, IntPtr native_toAddresses, IntPtr native_subject, IntPtr native_textBody, IntPtr native_htmlBody, IntPtr native_ccAddresses, IntPtr native_bccAddresses, IntPtr native_attachments)
		{
			global::Com.Alnetro.SI.Services.GMail __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GMail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromAddress = JNIEnv.GetString (native_fromAddress, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			// The list wrappers use DoNotTransfer, so they read the Java lists without owning
			// their references.
			global::System.Collections.Generic.IList<string> toAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_toAddresses, JniHandleOwnership.DoNotTransfer);
			string subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
			string textBody = JNIEnv.GetString (native_textBody, JniHandleOwnership.DoNotTransfer);
			string htmlBody = JNIEnv.GetString (native_htmlBody, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> ccAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ccAddresses, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> bccAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_bccAddresses, JniHandleOwnership.DoNotTransfer);
			// Attachments are wrapped as a typed list of Attachment objects, not strings.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Attachment> attachments = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Attachment>.FromJniHandle (native_attachments, JniHandleOwnership.DoNotTransfer);
			__this.SendEmail (fromAddress, fromName, toAddresses, subject, textBody, htmlBody, ccAddresses, bccAddresses, attachments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendEmail, cached after the first call.
		/// </summary>
		static IntPtr id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		/// <summary>
		/// The connector argument is empty, and SendEmail is not virtual, so managed subclasses
		/// cannot override it.
		/// </summary>
		[Register ("sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe void SendEmail (string fromAddress, string fromName, global::System.Collections.Generic.IList<string> toAddresses, string subject, string textBody, string htmlBody, global::System.Collections.Generic.IList<string> ccAddresses, global::System.Collections.Generic.IList<string> bccAddresses, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Attachment> attachments)
		{
			if (id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			// Nine local references are created, one for each argument, and all nine are deleted
			// in the finally block.
			IntPtr native_fromAddress = JNIEnv.NewString (fromAddress);
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			// ToLocalJniHandle turns the managed list into a Java list local reference that
			// sendEmail can accept.
			IntPtr native_toAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (toAddresses);
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_textBody = JNIEnv.NewString (textBody);
			IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
			IntPtr native_ccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ccAddresses);
			IntPtr native_bccAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (bccAddresses);
			IntPtr native_attachments = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Attachment>.ToLocalJniHandle (attachments);
			try {
				// Slots follow the signature: from address, from name, to-list, subject, text
				// body, HTML body, cc-list, bcc-list, attachments.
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
				// Always a virtual call, with no ThresholdType check, so the Java method on the
				// object's actual class runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				// Releasing each reference keeps repeated sends from exhausting the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_fromAddress);
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_toAddresses);
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_textBody);
				JNIEnv.DeleteLocalRef (native_htmlBody);
				JNIEnv.DeleteLocalRef (native_ccAddresses);
				JNIEnv.DeleteLocalRef (native_bccAddresses);
				JNIEnv.DeleteLocalRef (native_attachments);
				// Keeps the attachments list alive until the call ends, since its elements were
				// passed only as Java handles.
				GC.KeepAlive (attachments);
			}
		}

		/// <summary>
		/// Cached delegate for the useAdvancedAuthentication callback.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Named in UseAdvancedAuthentication's Register attribute; creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java calls this. It resolves the managed peer and calls the virtual method, so a managed
		/// override runs.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.GMail __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GMail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for useAdvancedAuthentication, cached after the first lookup.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GMail']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Takes no arguments, so no JValue array is built. It uses the same virtual or
			// non-virtual split as the other overridable methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
