/*
 * Exposes the Java class com/alnetro/si/services/Telegram to C# through JNI. Each public method
 * other than the constructors looks up and caches a Java method ID, turns its managed arguments
 * into Java references, calls the Java method, wraps the result and releases any temporary
 * references it created. Each instance method compares GetType() with ThresholdType: a plain
 * Telegram is called virtually, while a managed subclass is called nonvirtually on ThresholdClass,
 * so the Java code runs instead of dispatching back into a managed override. Each method also has
 * a static n_ callback and a handler getter that builds its delegate once, so Java can call the
 * managed virtual method of a subclass. Shared state is limited to static caches (class reference,
 * method IDs, delegates) used by all instances; each instance owns only its Java object handle.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services
{
	/// <summary>
	/// <para>Service wrapper which allows to use the Telegram API.</para>
	/// <para>Add the following code to your project to use this service:</para>
	/// <para/>
	/// <para/>
	/// <para>Telegram telegram = new Telegram(this, bot_token, webhook);</para>
	/// <para/>
	/// <para>File file = new File(PATH_TO_FILE);</para>
	/// <para/>
	/// <para>telegram.sendFile("RECEIVER_ID", "MESSAGE", "FILE_ID", new FileInputStream(file), "PREVIEW_URL", "FILE_NAME", file.length()); </para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/services/Telegram", DoNotGenerateAcw=true)]
	public class Telegram : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IMessaging {
		/// <summary>
		/// Cached JNI reference to the Java class, shared by all instances; it stays IntPtr.Zero
		/// until class_ref is first read, and FindClass fills it through the ref parameter. The new
		/// modifier hides the base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// On the first read FindClass resolves the class by its JNI name and stores the reference
		/// in java_class_handle. Later reads reuse the stored value, so every method-ID lookup
		/// below resolves against the same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Telegram", ref java_class_handle); 
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual branch of each method calls when this
		/// object is a managed subclass. Returning the Telegram class here keeps a subclass
		/// override from being reached again through Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Telegram.class_ref; }
		}

		/// <summary>
		/// Every instance method compares this with GetType(). For a plain Telegram they are equal
		/// and the fast virtual path is used. For a subclass such as class MyBot : Telegram they
		/// differ, and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Telegram); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java. The transfer value says whether this wrapper takes ownership of javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected Telegram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the three-argument Java constructor. It stays zero until the first
		/// construction of an exact Telegram and is then reused. Subclass construction never fills
		/// it, because it uses the signature string.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passing IntPtr.Zero with DoNotTransfer to the base means no Java object exists yet. The
		/// body creates one and stores it with SetHandle, in the order the Java signature lists:
		/// Context, String, String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Telegram (global::Android.Content.Context context, string botToken, string webhook) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and the runtime is attaching
			// this managed peer to it. Creating a second Java object here would leave two
			// unrelated peers, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// The two managed strings become new Java string local references. The finally block
			// releases them even if construction throws, and context is passed by its existing
			// handle, so it needs no release.
			IntPtr native_botToken = JNIEnv.NewString (botToken);
			IntPtr native_webhook = JNIEnv.NewString (webhook);
			try {
				// Three JValue slots on the stack. Their order must match the constructor
				// signature exactly, because JNI reads them by position and not by name or type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_botToken);
				__args [2] = new JValue (native_webhook);
				// A managed subclass must get a Java object of its own Java peer class, not of
				// Telegram. So creation goes through the runtime type and the signature string
				// instead of the cached Telegram constructor ID.
				if (GetType () != typeof (Telegram)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is set on this object before the Java
					// constructor runs. Any call back into managed code during Java construction
					// can then find this instance.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy one-time lookup of the constructor ID on the Telegram class; later
				// exact-type constructions skip this JNI query.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which becomes responsible for it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The string references are released on every path, including the early return of
				// the subclass branch, because that return is inside the try. KeepAlive keeps
				// context reachable until the JNI calls that use its raw handle have finished.
				JNIEnv.DeleteLocalRef (native_botToken);
				JNIEnv.DeleteLocalRef (native_webhook);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of advancedRequest. It stays null until the handler
		/// getter first runs and is then shared.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the RegisterAttribute on
		/// AdvancedRequest and uses its delegate to connect the Java method to n_AdvancedRequest.
		/// The delegate is created once and then reused.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Runs when Java calls advancedRequest on the Java peer of a managed object. Both
		/// references belong to the Java caller, hence DoNotTransfer. The virtual call reaches a
		/// subclass override if one exists, and the result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for advancedRequest on the Telegram class; zero until the first call.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Passes the specification to the Java advancedRequest and wraps the returned
		/// AdvancedRequestResponse. The argument goes over by its existing handle, so no temporary
		/// reference is created or released.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Example: for new Telegram(...), GetType() equals ThresholdType and the cached ID is
			// called virtually. For a subclass, the call is nonvirtual on ThresholdClass so the
			// Java implementation runs; that branch looks up the method ID again on every call
			// rather than using the cache.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// The JValue holds only the raw handle of specification. Keeping the managed wrapper
			// alive until after the call prevents it from being collected, and its reference
			// freed, while Java still uses it.
			global::System.GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of downloadContent, built lazily by the getter below.
		/// </summary>
		static Delegate cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the RegisterAttribute on DownloadContent; it builds
		/// the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler ()
		{
			if (cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == null)
				cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_);
			return cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		}

		/// <summary>
		/// Java-side entry for downloadContent on a managed subclass. It wraps the caller's
		/// references without taking ownership, calls the managed virtual method and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.MessagingAttachment attachment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadContent (attachment));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for downloadContent; zero until the first call.
		/// </summary>
		static IntPtr id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		/// <summary>
		/// Sends one MessagingAttachment to the Java downloadContent and wraps the
		/// MessagingAttachment it returns. The result may be a different Java object from the
		/// argument, so callers should use the returned value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.MessagingAttachment DownloadContent (global::Com.Alnetro.SI.Types.MessagingAttachment attachment)
		{
			if (id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == IntPtr.Zero)
				id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNIEnv.GetMethodID (class_ref, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (attachment);
			global::Com.Alnetro.SI.Types.MessagingAttachment __ret;
			// Same dispatch rule as AdvancedRequest: virtual for an exact Telegram, nonvirtual on
			// ThresholdClass for a subclass. The result's local reference goes to the returned
			// wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallObjectMethod  (Handle, id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps attachment reachable until the Java call that uses its raw handle has
			// returned.
			global::System.GC.KeepAlive (attachment);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of loadAsString; its Action shape matches a method
		/// that returns nothing.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning delegate once and caches it for the runtime's registration of
		/// loadAsString.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string into a managed string without taking ownership of the
		/// reference, then calls the managed method. Nothing is returned to Java.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadAsString; zero until the first call.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// Passes savedState as a new Java string to loadAsString and returns nothing. The
		/// temporary string reference is always released afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// The string argument is the only slot, matching the "(Ljava/lang/String;)V"
				// signature. A void call returns no reference, so nothing else needs releasing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even if the Java call throws, so repeated calls do not use up the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of parseReceivedMessages, created lazily below.
		/// </summary>
		static Delegate cb_parseReceivedMessages_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the RegisterAttribute handler name on ParseReceivedMessages; it builds the
		/// three-pointer delegate once.
		/// </summary>
		static Delegate GetParseReceivedMessages_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseReceivedMessages_Ljava_io_InputStream_ == null)
				cb_parseReceivedMessages_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseReceivedMessages_Ljava_io_InputStream_);
			return cb_parseReceivedMessages_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java hands in an InputStream reference. InputStreamInvoker presents it to managed code
		/// as a System.IO.Stream without taking ownership. The managed IList of Message is
		/// converted to a Java list reference for the return.
		/// </summary>
		static IntPtr n_ParseReceivedMessages_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream httpRequest = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_httpRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.Message>.ToLocalJniHandle (__this.ParseReceivedMessages (httpRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for parseReceivedMessages; zero until the first call.
		/// </summary>
		static IntPtr id_parseReceivedMessages_Ljava_io_InputStream_;
		/// <summary>
		/// Hands the managed stream to the Java parseReceivedMessages as a java.io.InputStream and
		/// returns the Java list of Message objects it produces, seen from C# as an IList.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> ParseReceivedMessages (global::System.IO.Stream httpRequest)
		{
			if (id_parseReceivedMessages_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseReceivedMessages_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;");
			// InputStreamAdapter wraps the managed Stream as a Java InputStream, so Java reads go
			// to httpRequest. The wrapper's local reference is released in the finally block.
			IntPtr native_httpRequest = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (httpRequest);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_httpRequest);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> __ret;
				// JavaList.FromJniHandle with TransferLocalRef makes the returned IList own the
				// Java list reference. The list stays backed by the Java object rather than being
				// copied into a managed list.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseReceivedMessages_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_httpRequest);
				// Keeps the managed stream reachable until the Java call, which reads through the
				// adapter, has finished.
				global::System.GC.KeepAlive (httpRequest);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of saveAsString, created lazily below.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-pointer delegate for saveAsString, which takes no arguments beyond the
		/// JNI environment and the object, and caches it.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Gets the managed string from SaveAsString and returns it to Java as a new string local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveAsString; zero until the first call.
		/// </summary>
		static IntPtr id_saveAsString;
		/// <summary>
		/// Calls the Java saveAsString with no arguments and copies the returned Java string into a
		/// managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public unsafe virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the text and then frees the returned local
			// reference, so no reference is left behind on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of sendAudio; its Func ends with a long for the size
		/// and an IntPtr for the returned Message.
		/// </summary>
		static Delegate cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendAudio delegate once and caches it. Its parameter list must match the
		/// seven-argument Java signature plus the JNI environment and object pointers.
		/// </summary>
		static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The five strings and the InputStream are wrapped without taking ownership, since Java
		/// still holds them. size arrives as a primitive long and is passed through unchanged.
		/// </summary>
		static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_audioId, IntPtr native_audioStream, IntPtr native_previewUrl, IntPtr native_audioName, long size)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Cached method ID for sendAudio; zero until the first call.
		/// </summary>
		static IntPtr id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		/// <summary>
		/// Sends audio to receiverId with a message, id, data stream, preview URL, name and byte
		/// size, and returns the Message object the Java side produces.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendAudio (string receiverId, string message, string audioId, global::System.IO.Stream audioStream, string previewUrl, string audioName, long size)
		{
			if (id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Five Java string references and one stream adapter are created here and released in
			// the finally block once the call has returned.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_audioId = JNIEnv.NewString (audioId);
			IntPtr native_audioStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (audioStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_audioName = JNIEnv.NewString (audioName);
			try {
				// Seven slots in the exact order of the JNI signature. The stream goes in position
				// 3 and the size last, because JNI reads them by position.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_audioId);
				__args [3] = new JValue (native_audioStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_audioName);
				// size is passed as a Java long (J) without conversion. For example, a 2048-byte
				// file gives new JValue(2048L).
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed stream alive until Java, reading through the adapter, has
				// returned.
				global::System.GC.KeepAlive (audioStream);
				return __ret;
			} finally {
				// Only the six object references need releasing; the long is a primitive value
				// with no reference.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_audioId);
				JNIEnv.DeleteLocalRef (native_audioStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_audioName);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of sendCarousel, created lazily below.
		/// </summary>
		static Delegate cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendCarousel delegate, whose two arguments are a string and a list, and
		/// caches it.
		/// </summary>
		static Delegate GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ == null)
				cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCarousel_Ljava_lang_String_Ljava_util_List_);
			return cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's java.util.List as an IList of MessageItem without taking ownership,
		/// then calls the managed method and returns its Message as a new local reference.
		/// </summary>
		static IntPtr n_SendCarousel_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_messageItem)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem = JavaList<global::Com.Alnetro.SI.Types.MessageItem>.FromJniHandle (native_messageItem, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCarousel (receiverId, messageItem));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCarousel; zero until the first call.
		/// </summary>
		static IntPtr id_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Sends a list of MessageItem objects to receiverId through the Java sendCarousel and
		/// returns the resulting Message.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendCarousel (string receiverId, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem)
		{
			if (id_sendCarousel_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;");
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			// The managed list is turned into a Java list local reference for the call and
			// released in the finally block.
			IntPtr native_messageItem = JavaList<global::Com.Alnetro.SI.Types.MessageItem>.ToLocalJniHandle (messageItem);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_messageItem);
				global::Com.Alnetro.SI.Types.Message __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendCarousel_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed list reachable until the Java call that reads it has returned.
				global::System.GC.KeepAlive (messageItem);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_messageItem);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of sendFile, created lazily below.
		/// </summary>
		static Delegate cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendFile delegate once; its shape matches sendAudio, with seven arguments
		/// ending in a long.
		/// </summary>
		static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-side entry for sendFile on a managed subclass. It wraps the six object arguments
		/// without ownership and passes size through unchanged.
		/// </summary>
		static IntPtr n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_fileId, IntPtr native_fileStream, IntPtr native_previewUrl, IntPtr native_fileName, long size)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Cached method ID for sendFile; zero until the first call.
		/// </summary>
		static IntPtr id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		/// <summary>
		/// Managed form of the sendFile call in the class summary. The summary's file.length()
		/// arrives here as size, and the FileInputStream arrives as a Stream that is adapted back
		/// to a Java InputStream.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendFile (string receiverId, string message, string fileId, global::System.IO.Stream fileStream, string previewUrl, string fileName, long size)
		{
			if (id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Six temporary references (five strings and the stream adapter) are created before
			// the try and freed in its finally block.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fileStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Order must follow the signature: receiverId, message, fileId, fileStream,
				// previewUrl, fileName, size.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_fileId);
				__args [3] = new JValue (native_fileStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_fileName);
				// For example, a file whose length() is 1024 reaches Java as the long 1024.
				__args [6] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps fileStream reachable until the Java call that reads it through the adapter
				// has completed.
				global::System.GC.KeepAlive (fileStream);
				return __ret;
			} finally {
				// Releases every created reference, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of sendImage. Unlike sendFile it has no long
		/// parameter, so every argument is a pointer.
		/// </summary>
		static Delegate cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the six-argument sendImage delegate once and caches it.
		/// </summary>
		static Delegate GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the caller's five strings and stream without ownership. mimeType takes the place
		/// the name has in sendFile, and there is no size.
		/// </summary>
		static IntPtr n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_imageId, IntPtr native_imageStream, IntPtr native_previewUrl, IntPtr native_mimeType)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Cached method ID for sendImage; zero until the first call.
		/// </summary>
		static IntPtr id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends an image stream with its MIME type instead of a name and size, and returns the
		/// Message the Java side produces.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendImage (string receiverId, string message, string imageId, global::System.IO.Stream imageStream, string previewUrl, string mimeType)
		{
			if (id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			// Five string references and one stream adapter are created here and released in the
			// finally block.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			IntPtr native_imageStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (imageStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Six slots, all references; the last is mimeType rather than a size.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_imageId);
				__args [3] = new JValue (native_imageStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (native_mimeType);
				global::Com.Alnetro.SI.Types.Message __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the image stream alive until Java has finished reading it through the
				// adapter.
				global::System.GC.KeepAlive (imageStream);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_imageId);
				JNIEnv.DeleteLocalRef (native_imageStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of sendMessage, created lazily below.
		/// </summary>
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-string sendMessage delegate once and caches it.
		/// </summary>
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership, calls the managed SendMessage and
		/// returns its Message as a new local reference.
		/// </summary>
		static IntPtr n_SendMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendMessage (receiverId, message));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendMessage; zero until the first call.
		/// </summary>
		static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends a plain text message to receiverId through the Java sendMessage and returns the
		/// resulting Message. Only two temporary string references are involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendMessage (string receiverId, string message)
		{
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				global::Com.Alnetro.SI.Types.Message __ret;
				// Same dispatch rule as the other methods. There is no stream or list argument, so
				// no KeepAlive is needed after the call.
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
		/// Delegate for Java-to-managed calls of sendVideo; it has a trailing long like sendFile
		/// but no name argument.
		/// </summary>
		static Delegate cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendVideo delegate once; its parameters end in previewUrl and a long size.
		/// </summary>
		static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler ()
		{
			if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == null)
				cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J);
			return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		}

		/// <summary>
		/// Wraps the four strings and the stream without ownership and passes size through as a
		/// long.
		/// </summary>
		static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_videoId, IntPtr native_videoStream, IntPtr native_previewUrl, long size)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Cached method ID for sendVideo; zero until the first call.
		/// </summary>
		static IntPtr id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		/// <summary>
		/// Sends a video stream with id, preview URL and byte size, and no name, and returns the
		/// resulting Message.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Message SendVideo (string receiverId, string message, string videoId, global::System.IO.Stream videoStream, string previewUrl, long size)
		{
			if (id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == IntPtr.Zero)
				id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			// Four string references and one stream adapter are created here and freed in the
			// finally block.
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_videoId = JNIEnv.NewString (videoId);
			IntPtr native_videoStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (videoStream);
			IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
			try {
				// Six slots: five references followed by size as a Java long, in signature order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_receiverId);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (native_videoId);
				__args [3] = new JValue (native_videoStream);
				__args [4] = new JValue (native_previewUrl);
				__args [5] = new JValue (size);
				global::Com.Alnetro.SI.Types.Message __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod  (Handle, id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps videoStream reachable until the Java call that reads it has returned.
				global::System.GC.KeepAlive (videoStream);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_videoId);
				JNIEnv.DeleteLocalRef (native_videoStream);
				JNIEnv.DeleteLocalRef (native_previewUrl);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of useAdvancedAuthentication, which takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-pointer Action delegate once and caches it.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Resolves the managed object for the Java caller and invokes its virtual
		/// UseAdvancedAuthentication.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Telegram __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Telegram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for useAdvancedAuthentication; zero until the first call.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		/// <summary>
		/// Calls the Java useAdvancedAuthentication with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public unsafe virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// With no arguments there is nothing to convert or release; only the virtual or
			// nonvirtual choice applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
