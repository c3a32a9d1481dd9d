/*
 * Exposes a Java class to managed code as FacebookMessenger, forwarding each public method across
 * JNI to the Java implementation and letting Java call back into managed overrides. Each outward
 * call follows one path: look up and cache a method ID, convert managed arguments into JNI local
 * references, call the Java method virtually or nonvirtually depending on whether the instance is
 * a managed subclass, wrap the result, then free the local references. The inward path starts at a
 * static handler getter named in each Register attribute. That getter builds and caches a delegate
 * to an n_ method, which unwraps the JNI arguments and calls the virtual managed method. Static
 * fields hold the class handle, method IDs and delegates shared by all instances, each filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']"
	[global::Android.Runtime.Register("com/alnetro/si/services/FacebookMessenger", DoNotGenerateAcw=true)]
	public class FacebookMessenger : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IMessaging {
		/// <summary>
		/// Cache slot for the Java class handle, filled by JNIEnv.FindClass through the ref
		/// argument in class_ref and zero until the first lookup. The new modifier hides the base
		/// member of the same name, so this type keeps its own handle rather than the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class when first needed. Passing java_class_handle by ref lets
		/// FindClass store the handle on the first call and hand back the stored one afterwards, so
		/// every method-ID lookup below reuses a single class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/FacebookMessenger", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that marks the dispatch boundary: the bridging methods call nonvirtually on
		/// this class whenever the managed instance is of a derived type, so the Java
		/// implementation defined here runs instead of a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Each bridging method compares GetType() against
		/// it to choose between an ordinary virtual JNI call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookMessenger); }
		}

		/// <summary>
		/// Wraps an already existing Java instance instead of creating one. The runtime uses this
		/// constructor shape when it needs a managed peer for a Java object it was handed, and
		/// transfer states whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected FacebookMessenger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor taking a Context and a String. It stays
		/// zero until the first construction of an exact FacebookMessenger and is then reused;
		/// subclass construction does not use it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/constructor[@name='FacebookMessenger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe FacebookMessenger (global::Android.Content.Context context, string botToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, as when Java created the object
			// and the managed side is being attached to it. Creating a second Java instance here
			// would replace that binding, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The token becomes a Java string local reference before the try block, so the finally
			// clause can delete it whichever construction branch below runs, including when that
			// branch throws.
			IntPtr native_botToken = JNIEnv.NewString (botToken);
			try {
				// Argument block matching the constructor signature: slot 0 holds the Context
				// handle, slot 1 the token string. stackalloc places it on this call's stack, so
				// it is only valid until the constructor returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_botToken);
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so creation is keyed by GetType() and the signature string instead of the cached
				// FacebookMessenger constructor ID. Without this, Java-side calls would not reach
				// the subclass's overrides.
				if (GetType () != typeof (FacebookMessenger)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over as this wrapper's handle. FinishCreateInstance
					// then runs the Java constructor on it with the same arguments. Splitting the
					// steps binds the handle to this wrapper before the Java constructor body
					// runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					// Leaves before the exact-type path, which would otherwise allocate a second
					// Java object and overwrite the handle just set.
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and
				// reused by every later construction of a plain FacebookMessenger.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Same allocate, bind, construct sequence as the subclass branch, but keyed by
				// class_ref and the cached constructor ID instead of the runtime type and
				// signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// The Java constructor has returned by this point, so the token's local reference
				// is no longer needed. Deleting it keeps repeated constructions from filling the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_botToken);
				// Only the Context's raw handle sat in the argument block. Keeping the managed
				// wrapper reachable until here stops a collection during the JNI call from
				// releasing that handle.
				GC.KeepAlive (context);
			}
		}
	
		/// <summary>
		/// Delegate for Java-to-managed calls of advancedRequest, created once and shared by all
		/// instances. Holding it in a static field also keeps it from being collected while Java
		/// can still call through it.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AdvancedRequest. The runtime calls it when
		/// binding the Java native method, so it must return a delegate whose shape matches
		/// n_AdvancedRequest: JNI environment, this handle and argument handle in, result handle
		/// out.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			// CreateDelegate wraps the static method so a managed exception is caught and passed
			// to Java at the JNI boundary, rather than unwinding through native frames.
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Runs when Java calls advancedRequest on an object with a managed peer. Both incoming
		/// handles are borrowed (DoNotTransfer) because the Java caller still owns them. The
		/// virtual AdvancedRequest runs, so a managed override takes effect, and its result goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for advancedRequest, used only on the virtual-call path; zero until the
		/// first call.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// Resolved against class_ref on the first call. The ID stays valid while the class is
			// loaded, so one static value serves every instance.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			try {
				// One-slot argument block holding the specification's handle. No local reference
				// is created for it here, so nothing needs deleting afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (specification);

				global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
				// Example: for a plain FacebookMessenger, GetType() equals ThresholdType and an
				// ordinary virtual call runs. For a managed subclass whose AdvancedRequest
				// override calls base.AdvancedRequest, the types differ, so the call is nonvirtual
				// on ThresholdClass. A virtual call there would reach the subclass's Java stub,
				// come back through n_AdvancedRequest into the same override and recurse without
				// end.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and releases it once it has produced the managed wrapper. The caller therefore
				// has no JNI reference to free.
				return __ret;
			} finally {
				// The specification passed only its raw handle into the call. Keeping the wrapper
				// alive until the Java method has returned prevents its finalizer from releasing
				// that handle mid-call.
				GC.KeepAlive (specification);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of downloadContent, cached the same way as the
		/// advancedRequest one.
		/// </summary>
		static Delegate cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on DownloadContent. The returned
		/// delegate's shape, three handles in and one out, must match n_DownloadContent.
		/// </summary>
		static Delegate GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler ()
		{
			if (cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == null)
				cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_);
			return cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		}

		/// <summary>
		/// Java-to-managed entry for downloadContent: borrows the this and attachment handles,
		/// calls the virtual DownloadContent so a subclass override runs, and returns the resulting
		/// attachment as a fresh local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.MessagingAttachment attachment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadContent (attachment));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for downloadContent, filled on the first managed call.
		/// </summary>
		static IntPtr id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='downloadContent' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.MessagingAttachment']]"
		[Register ("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.MessagingAttachment DownloadContent (global::Com.Alnetro.SI.Types.MessagingAttachment attachment)
		{
			// The signature string declares one MessagingAttachment parameter and a
			// MessagingAttachment return; it must match the Java declaration exactly or
			// GetMethodID fails.
			if (id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == IntPtr.Zero)
				id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNIEnv.GetMethodID (class_ref, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (attachment);

				global::Com.Alnetro.SI.Types.MessagingAttachment __ret;
				// Same dispatch rule as AdvancedRequest: a virtual call for the exact type, a
				// nonvirtual call on ThresholdClass for subclasses, so base.DownloadContent from
				// an override does not loop back into itself. The nonvirtual branch looks up its
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallObjectMethod  (Handle, id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the attachment wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (attachment);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of loadAsString. It is an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			// Wraps n_LoadAsString, whose parameters are the JNI environment, the this handle and
			// the string handle.
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for loadAsString. The Java string is read into a managed string
		/// without taking ownership of its reference, then the virtual LoadAsString runs; nothing
		/// is returned to Java.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadAsString, filled on the first managed call.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string local reference, which this
			// method owns and deletes in the finally clause after the call.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses, so
				// an override that calls base.LoadAsString reaches the Java implementation instead
				// of itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java copy of savedState. A managed string needs no KeepAlive, because
				// the Java call used its own copy.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of parseReceivedMessages.
		/// </summary>
		static Delegate cb_parseReceivedMessages_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on ParseReceivedMessages; the delegate
		/// returns a handle to a Java list.
		/// </summary>
		static Delegate GetParseReceivedMessages_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseReceivedMessages_Ljava_io_InputStream_ == null)
				cb_parseReceivedMessages_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseReceivedMessages_Ljava_io_InputStream_);
			return cb_parseReceivedMessages_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed entry for parseReceivedMessages. InputStreamInvoker presents the
		/// borrowed Java InputStream as a System.IO.Stream, the virtual method parses it, and
		/// JavaList converts the returned IList into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_ParseReceivedMessages_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream httpRequest = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_httpRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.ToLocalJniHandle (__this.ParseReceivedMessages (httpRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for parseReceivedMessages, filled on the first managed call.
		/// </summary>
		static IntPtr id_parseReceivedMessages_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='parseReceivedMessages' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> ParseReceivedMessages (global::System.IO.Stream httpRequest)
		{
			if (id_parseReceivedMessages_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseReceivedMessages_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;");
			// InputStreamAdapter exposes the managed Stream to Java as a java.io.InputStream and
			// returns a local reference to that adapter. The Java method reads through it, and the
			// reference is deleted in the finally clause.
			IntPtr native_httpRequest = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (httpRequest);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_httpRequest);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> __ret;
				// The returned java.util.List is wrapped by JavaList<Message>, which takes over
				// the local reference. Either dispatch branch yields the same wrapper type.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseReceivedMessages_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the adapter's local reference, then keeps the managed stream reachable
				// up to this point so the adapter's Java side had a live stream to read from
				// throughout the call.
				JNIEnv.DeleteLocalRef (native_httpRequest);
				GC.KeepAlive (httpRequest);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of saveAsString; its shape takes the
		/// environment and this handle and returns a handle.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SaveAsString.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java-to-managed entry for saveAsString. The managed result is copied into a new Java
		/// string, and that local reference is handed back to the Java caller to own.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveAsString, filled on the first managed call.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			// No arguments cross the boundary, so no argument block or finally clause is needed,
			// only the method-ID lookup and the dispatch choice.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and deletes the local reference. The same conversion follows either dispatch
			// branch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendAudio; its shape covers six object
		/// handles and one long.
		/// </summary>
		static Delegate cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendAudio. The delegate type lists
		/// environment, this, six argument handles and a long, returning a handle, matching the J
		/// at the end of the JNI signature.
		/// </summary>
		static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for sendAudio. Five string handles become managed strings and the
		/// stream handle becomes a System.IO.Stream, all borrowed; size arrives as a plain long.
		/// The virtual SendAudio runs and its Message is returned as a new local reference.
		/// </summary>
		static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_audioId, IntPtr native_audioStream, IntPtr native_previewUrl, IntPtr native_audioName, long size)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string audioId = JNIEnv.GetString (native_audioId, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream audioStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_audioStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string audioName = JNIEnv.GetString (native_audioName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAudio (receiverId, message, audioId, audioStream, previewUrl, audioName, size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendAudio, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendAudio' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendAudio (string receiverId, string message, string audioId, global::System.IO.Stream audioStream, string previewUrl, string audioName, long size)
		{
			if (id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Each string and the stream are turned into local references before the try block.
			// Every one of them is deleted in the finally clause once the Java call returns.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_audioId = JNIEnv.NewString (audioId);
			IntPtr native_audioStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (audioStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_audioName = JNIEnv.NewString (audioName);
			try {
				// Seven slots in parameter order: 0 receiverId, 1 message, 2 audioId, 3 the stream
				// adapter, 4 previewUrl, 5 audioName, and 6 size passed by value as a Java long.
				// Reordering them would not match the signature string.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_audioId);
				__args [3] = new JValue (native_audioStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_audioName);
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// The dispatch rule is the same as for the other methods; the nonvirtual branch
				// re-resolves the sendAudio ID against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All six local references created above are released here, so a call leaves none
				// behind on the thread.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_audioId);
				JNIEnv.DeleteLocalRef (native_audioStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_audioName);
				// Only the stream wrapper needs KeepAlive; the strings were copied into Java and
				// are independent of their managed originals.
				GC.KeepAlive (audioStream);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendCarousel.
		/// </summary>
		static Delegate cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendCarousel; the delegate takes a
		/// string handle and a list handle.
		/// </summary>
		static Delegate GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ == null)
				cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCarousel_Ljava_lang_String_Ljava_util_List_);
			return cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for sendCarousel. The borrowed Java list is wrapped as an IList of
		/// MessageItem without copying ownership, passed with the receiver string to the virtual
		/// SendCarousel, and the resulting Message goes back as a new local reference.
		/// </summary>
		static IntPtr n_SendCarousel_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_messageItem)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageItem>.FromJniHandle (native_messageItem, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCarousel (receiverId, messageItem));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCarousel, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendCarousel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendCarousel (string receiverId, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem)
		{
			if (id_sendCarousel_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;");
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			// JavaList.ToLocalJniHandle produces a java.util.List local reference for the managed
			// list, which the Java method receives in slot 1 and which is deleted afterwards.
			IntPtr native_messageItem = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageItem>.ToLocalJniHandle (messageItem);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_messageItem);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses,
				// keeping base.SendCarousel from re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendCarousel_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both local references are released, and the managed list stays reachable until
				// after the call that used its Java form.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_messageItem);
				GC.KeepAlive (messageItem);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendFile; it has the same parameter shape
		/// as sendAudio.
		/// </summary>
		static Delegate cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendFile, returning a delegate with
		/// six handles and a long after the environment and this.
		/// </summary>
		static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for sendFile. It borrows the five strings and the file stream,
		/// passes size through unchanged, runs the virtual SendFile and returns its Message as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_fileId, IntPtr native_fileStream, IntPtr native_previewUrl, IntPtr native_fileName, long size)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream fileStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_fileStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendFile (receiverId, message, fileId, fileStream, previewUrl, fileName, size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendFile, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendFile (string receiverId, string message, string fileId, global::System.IO.Stream fileStream, string previewUrl, string fileName, long size)
		{
			if (id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Converts each string and the stream to a local reference before the try block, so
			// the finally clause can release them whatever the Java call does.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fileStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Slot layout mirrors SendAudio: 0 receiverId, 1 message, 2 fileId, 3 stream
				// adapter, 4 previewUrl, 5 fileName, 6 size as a long. It must follow the order in
				// the signature string.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_fileId);
				__args [3] = new JValue (native_fileStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_fileName);
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Exact type takes the virtual call, subclasses the nonvirtual one on
				// ThresholdClass, so an override calling base.SendFile reaches the Java
				// implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the six local references made for this call.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the file stream wrapper alive until the Java side has finished reading
				// through the adapter.
				GC.KeepAlive (fileStream);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendImage. Unlike sendAudio and sendFile,
		/// it has no size argument.
		/// </summary>
		static Delegate cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendImage; the delegate takes six
		/// argument handles and returns a handle.
		/// </summary>
		static Delegate GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendImage. It borrows the five strings and the image stream,
		/// calls the virtual SendImage, and returns the Message as a new local reference owned by
		/// Java.
		/// </summary>
		static IntPtr n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_imageId, IntPtr native_imageStream, IntPtr native_previewUrl, IntPtr native_mimeType)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string imageId = JNIEnv.GetString (native_imageId, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream imageStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_imageStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendImage (receiverId, message, imageId, imageStream, previewUrl, mimeType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendImage, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendImage (string receiverId, string message, string imageId, global::System.IO.Stream imageStream, string previewUrl, string mimeType)
		{
			if (id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			// Six local references are created, one per argument including the stream adapter, and
			// all are deleted in the finally clause.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			IntPtr native_imageStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (imageStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Slots in parameter order: 0 receiverId, 1 message, 2 imageId, 3 stream adapter,
				// 4 previewUrl, 5 mimeType. There is no long slot, matching the signature's
				// closing String parameter.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_imageId);
				__args [3] = new JValue (native_imageStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_mimeType);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Same virtual or nonvirtual choice as the other methods, keyed on whether this is
				// exactly FacebookMessenger.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases every local reference created for this call.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_imageId);
				JNIEnv.DeleteLocalRef (native_imageStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Keeps the image stream reachable until the Java call has returned.
				GC.KeepAlive (imageStream);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendMessage.
		/// </summary>
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendMessage; the delegate takes two
		/// string handles and returns a handle.
		/// </summary>
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendMessage. Both borrowed strings are copied to managed
		/// strings, the virtual SendMessage runs, and its Message goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SendMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendMessage (receiverId, message));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendMessage, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendMessage (string receiverId, string message)
		{
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			// Both arguments are copied into Java strings this method owns. No GC.KeepAlive
			// follows, because no managed wrapper's handle is passed.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two slots: 0 receiverId, 1 message, in the order of the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Exact type calls virtually, subclasses nonvirtually on ThresholdClass, so
				// base.SendMessage from an override does not recurse through n_SendMessage.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees both Java string copies once the call has returned.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of sendVideo; its shape is five handles and a
		/// long.
		/// </summary>
		static Delegate cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SendVideo. The delegate type ends with
		/// a long before the returned handle, matching the J in the signature.
		/// </summary>
		static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler ()
		{
			if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == null)
				cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J);
			return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for sendVideo. It borrows the four strings and the video stream,
		/// passes size through, calls the virtual SendVideo and returns its Message as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_videoId, IntPtr native_videoStream, IntPtr native_previewUrl, long size)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string videoId = JNIEnv.GetString (native_videoId, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream videoStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_videoStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendVideo (receiverId, message, videoId, videoStream, previewUrl, size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendVideo, filled on the first managed call.
		/// </summary>
		static IntPtr id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='sendVideo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[Register ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendVideo (string receiverId, string message, string videoId, global::System.IO.Stream videoStream, string previewUrl, long size)
		{
			if (id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == IntPtr.Zero)
				id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Five local references are created, four strings and the stream adapter, and all are
			// released in the finally clause.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_videoId = JNIEnv.NewString (videoId);
			IntPtr native_videoStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (videoStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			try {
				// Slots in parameter order: 0 receiverId, 1 message, 2 videoId, 3 stream adapter,
				// 4 previewUrl, 5 size as a long. Unlike SendAudio and SendFile, no name argument
				// comes between previewUrl and size.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_videoId);
				__args [3] = new JValue (native_videoStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses, so
				// base.SendVideo reaches the Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the five local references made for this call.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_videoId);
				JNIEnv.DeleteLocalRef (native_videoStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				// Keeps the video stream wrapper reachable until Java has finished with the
				// adapter.
				GC.KeepAlive (videoStream);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of useAdvancedAuthentication, an Action
		/// because the method takes no arguments and returns void.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on UseAdvancedAuthentication; the
		/// delegate takes only the environment and this handle.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java-to-managed entry for useAdvancedAuthentication. It borrows the this handle and runs
		/// the virtual managed method, so an override takes effect when Java calls it.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.FacebookMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for useAdvancedAuthentication, filled on the first managed call.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookMessenger']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			// With no arguments there is no argument block, local reference or finally clause,
			// only the ID lookup and the dispatch choice.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Same rule as every other method: a virtual call when this is exactly
			// FacebookMessenger, otherwise a nonvirtual call on ThresholdClass so a subclass
			// override calling the base method does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
