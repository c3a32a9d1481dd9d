/*
 * Exposes the Java class com/alnetro/si/services/Line to .NET as a managed peer. Public methods
 * turn their .NET arguments into JNI handles, call the matching Java method through a method ID
 * cached in a static field, and wrap any returned handle back into a .NET object, list, stream or
 * string. Java calls into .NET through the static n_ methods, which the runtime reaches via
 * delegates built by the handler methods named in each Register attribute. All calls share the
 * class handle from class_ref. Each instance method compares GetType() with ThresholdType to
 * choose a virtual or a nonvirtual JNI call, so a managed subclass that overrides a method still
 * reaches the Java implementation when it calls the base method. Local references made for
 * arguments are deleted in finally blocks, and GC.KeepAlive holds argument wrappers alive until
 * the Java call has returned.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// Binds this managed class to the Java class name given here. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for Line itself, because the Java class already exists and is
	/// only being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/services/Line", DoNotGenerateAcw=true)]
	public class Line : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IMessaging {

		/// <summary>
		/// Cached handle of the Java class, shared by every instance and every method. It stays
		/// zero until class_ref first looks the class up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument returns the handle already stored in java_class_handle, or
		/// looks the class up and stores it on the first call. Every GetMethodID lookup and direct
		/// construction in this class resolves against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Line", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls. Pairing it with ThresholdType lets a
		/// subclass's base call run Java's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method. An exact match means the object is a
		/// plain Line, so a normal virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Line); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. The transfer argument decides
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (Context, String) constructor. It is looked up once, on the first
		/// direct construction of a plain Line, and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Line']/constructor[@name='Line' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Line (global::Android.Content.Context context, string botToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime bound this peer to a Java instance before the constructor body ran,
			// creating a new Java object here would produce a second one. In that case the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string for the token as a local reference. The finally block deletes
			// it whatever happens in the construction calls.
			IntPtr native_botToken = JNIEnv.NewString (botToken);
			try {
				// Holds two arguments whose order must match the descriptor: slot 0 is the Context
				// and slot 1 is the token string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_botToken);
				// A managed subclass needs the Java class registered for that subclass, so that
				// Java calls reach its overrides. StartCreateInstance takes the managed type for
				// that reason, and the class_ref path below is skipped.
				if (GetType () != typeof (Line)) {
					// SetHandle takes the new local reference, with TransferLocalRef, and the peer
					// owns it from here. The handle is bound before FinishCreateInstance runs the
					// Java constructor, so callbacks made during construction find this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same descriptor and arguments on the
					// object that was just allocated, then returns so the plain-Line path does not
					// run as well.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy lookup. A zero ID means the constructor has not been resolved yet against
				// class_ref.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Plain Line path: allocates the Java object and binds the handle to this peer
				// before the constructor runs, in the same order as the subclass path above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Frees the token's local reference on both the success path and the exception
				// path. Local references are limited per JNI frame, so leaking them inside a
				// long-running native call can exhaust the table.
				JNIEnv.DeleteLocalRef (native_botToken);
				// Keeps the managed Context wrapper reachable until after the JNI calls, so its
				// Java handle cannot be released while Java is still reading the argument.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of advancedRequest. It is built on first request and
		/// cached so every registration receives the same instance.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of AdvancedRequest's Register attribute, which is how the
		/// runtime finds it when it registers native methods for a managed subclass. CreateDelegate
		/// wraps n_AdvancedRequest_… so it can be invoked across the JNI boundary.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point when Java calls advancedRequest on a subclass's Java object. native__this
		/// and native_specification belong to the JNI caller, so both are wrapped with
		/// DoNotTransfer and are not freed here.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// Calling through the managed instance dispatches to a subclass override if one
			// exists. ToLocalJniHandle hands Java a new local reference to the response.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest, shared by all instances and resolved on the first call.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The descriptor takes an AdvancedRequestSpecification and returns an
			// AdvancedRequestResponse. A lookup against class_ref stays valid for the life of the
			// class, so caching it once is enough.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// One slot, holding the specification's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Plain Line instance: CallObjectMethod dispatches normally. Subclass instance, for
			// example a MyLine calling base.AdvancedRequest: CallNonvirtualObjectMethod on
			// ThresholdClass forces Java's own advancedRequest to run. A virtual call there would
			// re-enter the managed override and recurse. The nonvirtual path looks up the method
			// ID on every call instead of using the cached field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper alive until the call finishes, because only its raw
			// handle sat in the JValue array.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of downloadContent.
		/// </summary>
		static Delegate cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate once. It has the shape (env, this, attachment) returning
		/// a handle, which matches n_DownloadContent_….
		/// </summary>
		static Delegate GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler ()
		{
			if (cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == null)
				cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_);
			return cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		}

		/// <summary>
		/// Java-side entry for downloadContent. The attachment is wrapped with DoNotTransfer, and
		/// the MessagingAttachment result goes back as a new local reference.
		/// </summary>
		static IntPtr n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.MessagingAttachment attachment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadContent (attachment));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for downloadContent, which takes a MessagingAttachment and returns a
		/// MessagingAttachment.
		/// </summary>
		static IntPtr id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		[Register ("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.MessagingAttachment DownloadContent (global::Com.Alnetro.SI.Types.MessagingAttachment attachment)
		{
			// Resolved lazily against class_ref on the first DownloadContent call.
			if (id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == IntPtr.Zero)
				id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNIEnv.GetMethodID (class_ref, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (attachment);
			global::Com.Alnetro.SI.Types.MessagingAttachment __ret;
			// The returned object is wrapped with TransferLocalRef, so the wrapper owns, and later
			// frees, the local reference that CallObjectMethod produced. The subclass branch calls
			// nonvirtually for the same reason as in AdvancedRequest.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallObjectMethod  (Handle, id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the attachment wrapper alive past the JNI call, because only its raw handle
			// went into the argument array.
			GC.KeepAlive (attachment);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of loadAsString.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because loadAsString returns void ("V" in its descriptor), so
		/// nothing is marshalled back.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for loadAsString. The incoming Java string is read into a .NET string
		/// without taking ownership of native_savedState.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAsString, whose descriptor takes a single String and returns void.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// Lazy one-time lookup, shared by all instances.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The Java string for savedState is a local reference owned by this method, and the
			// finally block below deletes it.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Plain Line calls loadAsString virtually. A subclass calls Java's implementation
				// nonvirtually, so a base call from an override does not loop back into managed
				// code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleted even if the Java call throws, so repeated calls cannot pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of parseReceivedMessages.
		/// </summary>
		static Delegate cb_parseReceivedMessages_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParseReceivedMessages_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseReceivedMessages_Ljava_io_InputStream_ == null)
				cb_parseReceivedMessages_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseReceivedMessages_Ljava_io_InputStream_);
			return cb_parseReceivedMessages_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-side entry for parseReceivedMessages. It receives a java.io.InputStream handle and
		/// must return a java.util.List handle.
		/// </summary>
		static IntPtr n_ParseReceivedMessages_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream. DoNotTransfer
			// leaves the handle with the Java caller.
			global::System.IO.Stream httpRequest = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_httpRequest, JniHandleOwnership.DoNotTransfer);
			// JavaList<Message>.ToLocalJniHandle turns the managed IList result into a Java List
			// handle that Java can consume.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.Message>.ToLocalJniHandle (__this.ParseReceivedMessages (httpRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for parseReceivedMessages, which takes an InputStream and returns a
		/// java.util.List.
		/// </summary>
		static IntPtr id_parseReceivedMessages_Ljava_io_InputStream_;
		[Register ("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> ParseReceivedMessages (global::System.IO.Stream httpRequest)
		{
			if (id_parseReceivedMessages_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseReceivedMessages_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;");
			// InputStreamAdapter exposes the .NET Stream to Java as an InputStream and gives back
			// a local reference. The finally block deletes that reference.
			IntPtr native_httpRequest = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (httpRequest);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_httpRequest);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> __ret;
				// The returned Java List is wrapped with JavaList<Message>.FromJniHandle and
				// TransferLocalRef, so the wrapper owns the list's local reference. The subclass
				// branch calls Java's implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseReceivedMessages_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return happens inside try, so the finally block still deletes the stream
				// adapter's reference and keeps the stream alive until this point.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_httpRequest);
				// Keeps the .NET stream reachable until Java has finished reading from it through
				// the adapter.
				GC.KeepAlive (httpRequest);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; stands for (env, this) returning a handle, because
		/// saveAsString takes no arguments.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java-side entry for saveAsString. It returns the managed result as a Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that is handed to the Java caller as the
			// return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString: no parameters, returns a String.
		/// </summary>
		static IntPtr id_saveAsString;
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			// Looked up once, then reused by every instance whose type is exactly Line.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// Calls without an argument array. GetString with TransferLocalRef converts the Java
			// result to a .NET string and frees the returned local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendAudio.
		/// </summary>
		static Delegate cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has nine parameters: env, this, six object handles and a long. The long is
		/// the Java long size, "J" in the descriptor.
		/// </summary>
		static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-side entry for sendAudio. Each string and the stream are wrapped without taking
		/// ownership. The size arrives as a plain long, so it needs no conversion.
		/// </summary>
		static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_audioId, IntPtr native_audioStream, IntPtr native_previewUrl, IntPtr native_audioName, long size)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string audioId = JNIEnv.GetString (native_audioId, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream audioStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_audioStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string audioName = JNIEnv.GetString (native_audioName, JniHandleOwnership.DoNotTransfer);
			// The Message returned by the managed SendAudio goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAudio (receiverId, message, audioId, audioStream, previewUrl, audioName, size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendAudio. Its descriptor lists five Strings, one InputStream and a long,
		/// in the same order as the C# parameters.
		/// </summary>
		static IntPtr id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		[Register ("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendAudio (string receiverId, string message, string audioId, global::System.IO.Stream audioStream, string previewUrl, string audioName, long size)
		{
			// Resolved once against class_ref and reused afterwards.
			if (id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Each string argument becomes a Java string local reference here. All six references
			// created in this block are released in the finally block.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_audioId = JNIEnv.NewString (audioId);
			// The audio stream is exposed to Java as an InputStream through InputStreamAdapter.
			// The result is another local reference that must be deleted.
			IntPtr native_audioStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (audioStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_audioName = JNIEnv.NewString (audioName);
			try {
				// Seven slots: indices 0 to 5 hold the six handles in descriptor order, and index
				// 6 holds size. Putting the long anywhere else would not match the "J" position
				// the method ID expects.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_audioId);
				__args [3] = new JValue (native_audioStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_audioName);
				// A long is a primitive JNI value, so it goes in directly with no local reference
				// to free.
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// The usual dispatch split: a virtual call for a plain Line, and a nonvirtual call
				// on ThresholdClass for subclasses. The resulting Message wrapper takes ownership
				// of the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// One deletion per handle made above, so none of the six local references outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_audioId);
				JNIEnv.DeleteLocalRef (native_audioStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_audioName);
				// Only the stream needs KeepAlive here, because Java reads from it through the
				// adapter during the call.
				GC.KeepAlive (audioStream);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendCarousel.
		/// </summary>
		static Delegate cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ == null)
				cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCarousel_Ljava_lang_String_Ljava_util_List_);
			return cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for sendCarousel. It receives a receiver string and a java.util.List of
		/// MessageItem.
		/// </summary>
		static IntPtr n_SendCarousel_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_messageItem)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			// JavaList<MessageItem>.FromJniHandle presents the incoming Java List as an IList.
			// DoNotTransfer leaves the handle with the caller.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem = JavaList<global::Com.Alnetro.SI.Types.MessageItem>.FromJniHandle (native_messageItem, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCarousel (receiverId, messageItem));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendCarousel, which takes a String and a List and returns a Message.
		/// </summary>
		static IntPtr id_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		[Register ("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendCarousel (string receiverId, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem)
		{
			if (id_sendCarousel_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;");
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			// Converts the managed IList into a Java List handle, a local reference that this
			// method deletes in finally.
			IntPtr native_messageItem = JavaList<global::Com.Alnetro.SI.Types.MessageItem>.ToLocalJniHandle (messageItem);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_messageItem);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Plain Line dispatches virtually. A subclass calls Java's sendCarousel
				// nonvirtually, looking the ID up on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendCarousel_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_receiverId);
				// Releases the list's local reference after the call, even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_messageItem);
				// Keeps the managed item list reachable until Java has finished with the converted
				// list.
				GC.KeepAlive (messageItem);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendFile, which has the same parameter layout
		/// as sendAudio.
		/// </summary>
		static Delegate cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-side entry for sendFile. It unwraps five strings and a stream, passes the long size
		/// as is, and returns the Message as a local reference.
		/// </summary>
		static IntPtr n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_fileId, IntPtr native_fileStream, IntPtr native_previewUrl, IntPtr native_fileName, long size)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Method ID for sendFile. Its descriptor matches sendAudio's, with fileId, fileStream and
		/// fileName in place of the audio arguments.
		/// </summary>
		static IntPtr id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		[Register ("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendFile (string receiverId, string message, string fileId, global::System.IO.Stream fileStream, string previewUrl, string fileName, long size)
		{
			// Lazy one-time lookup against class_ref.
			if (id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Six local references are created in this block: five strings and the stream adapter.
			// All are deleted in finally.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fileStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Seven slots: the six handles at indices 0 to 5 and size at index 6, in
				// descriptor order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_fileId);
				__args [3] = new JValue (native_fileStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_fileName);
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// A virtual call for a plain Line and a nonvirtual call for subclasses. The result
				// wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees each local reference created before the try, one per argument handle.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the file stream alive until Java has finished reading it through the
				// adapter.
				GC.KeepAlive (fileStream);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendImage. Unlike sendAudio and sendFile,
		/// sendImage has no size argument.
		/// </summary>
		static Delegate cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has eight IntPtr parameters: env, this and six object handles. The final
		/// IntPtr is the returned Message.
		/// </summary>
		static Delegate GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for sendImage. mimeType arrives as the last string, and every handle is
		/// left owned by the Java caller.
		/// </summary>
		static IntPtr n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_imageId, IntPtr native_imageStream, IntPtr native_previewUrl, IntPtr native_mimeType)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Method ID for sendImage: five Strings and one InputStream, returning a Message.
		/// </summary>
		static IntPtr id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		[Register ("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendImage (string receiverId, string message, string imageId, global::System.IO.Stream imageStream, string previewUrl, string mimeType)
		{
			if (id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			// Five Java strings plus one stream adapter. All six are local references deleted in
			// finally.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			IntPtr native_imageStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (imageStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Six slots, all object handles, in descriptor order: receiverId, message,
				// imageId, imageStream, previewUrl, mimeType.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_imageId);
				__args [3] = new JValue (native_imageStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_mimeType);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Chooses between the virtual and nonvirtual call in the same way as the other
				// send methods.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases every argument reference once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_imageId);
				JNIEnv.DeleteLocalRef (native_imageStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Keeps the image stream reachable for the whole Java call.
				GC.KeepAlive (imageStream);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendMessage.
		/// </summary>
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for sendMessage. It converts two Java strings and returns the Message as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SendMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendMessage (receiverId, message));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMessage: two Strings in, a Message out.
		/// </summary>
		static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendMessage (string receiverId, string message)
		{
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			// Two local references, both deleted in finally. Only strings are passed, so no
			// wrapper needs GC.KeepAlive after the call.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Plain Line uses the cached ID with a virtual call. A subclass looks up the ID on
				// ThresholdClass and calls nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of sendVideo.
		/// </summary>
		static Delegate cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler ()
		{
			if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == null)
				cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J);
			return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-side entry for sendVideo. It takes four strings, one stream and a long size, with
		/// no name argument, unlike sendAudio and sendFile.
		/// </summary>
		static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_videoId, IntPtr native_videoStream, IntPtr native_previewUrl, long size)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Method ID for sendVideo. Its descriptor ends with a long after the previewUrl String.
		/// </summary>
		static IntPtr id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		[Register ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Message SendVideo (string receiverId, string message, string videoId, global::System.IO.Stream videoStream, string previewUrl, long size)
		{
			if (id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == IntPtr.Zero)
				id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Four Java strings and one stream adapter. All five local references are deleted in
			// finally.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_videoId = JNIEnv.NewString (videoId);
			IntPtr native_videoStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (videoStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			try {
				// Six slots: five handles at indices 0 to 4 and size at index 5, matching the "J"
				// position in the descriptor.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_videoId);
				__args [3] = new JValue (native_videoStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Same dispatch split as the other methods. The returned Message wrapper owns the
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the five argument references. size is a primitive, so it has none.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_videoId);
				JNIEnv.DeleteLocalRef (native_videoStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				// Keeps the video stream alive until the Java call returns.
				GC.KeepAlive (videoStream);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of useAdvancedAuthentication.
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
		/// Java-side entry for useAdvancedAuthentication. It only needs the peer for native__this,
		/// because the method takes no arguments and returns nothing.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Line __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for useAdvancedAuthentication, whose descriptor "()V" means no parameters and
		/// a void return.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			// Looked up once against class_ref, like the other cached IDs.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// No argument array is passed. A subclass still calls nonvirtually on ThresholdClass,
			// so an override calling the base method runs Java's implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
