/*
 * Exposes a Java object of class com/alnetro/si/services/Vimeo to managed code through JNI, and
 * lets Java calls reach managed overrides. Each Java method gets a managed member that caches its
 * JNI method ID and calls the Java object held in Handle, converting strings, lists and streams at
 * the boundary. Each also has a static n_ callback and a handler getter; the Register attributes
 * name the handler, so Java calls into a managed subclass are routed through it. The constructors
 * create the Java peer first, and every later call runs against that Handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Alnetro.SI;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Interfaces.Basic;
using Com.Alnetro.SI.Interfaces.PlatformSpecific;
using Com.Alnetro.SI.Types;
namespace Com.Alnetro.SI.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Vimeo']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/Vimeo", DoNotGenerateAcw=true)]
	public class Vimeo : Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IVideo, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Global class reference filled on first use by JNIEnv.FindClass through the ref
		/// parameter, then reused by every method-ID lookup and constructor in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name; the first access performs the lookup and stores
		/// it in java_class_handle, later accesses return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Vimeo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that marks where Java-side dispatch stops; the members below pass it to
		/// nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equal means a plain Vimeo, and the Java method
		/// can be called virtually; different means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Vimeo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected Vimeo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached JNI ID of the three-argument Java constructor; zero until the first direct
		/// construction of a plain Vimeo.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Vimeo']/constructor[@name='Vimeo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Vimeo (global::Android.Content.Context context, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating another Java instance here would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// These are JNI local references; they must be released in the finally block whether
			// construction succeeds or throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Argument order must match the JNI signature exactly: Context, then the two
				// strings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass, instance creation goes by the managed type so the Java
				// object is of the subclass's Java peer class, not of the base class; for example
				// a subclass MyVimeo takes this branch and returns early.
				if (GetType () != typeof (Vimeo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split in two: StartCreateInstance allocates the Java object
					// and SetHandle binds it, so Handle is valid before the Java constructor body
					// runs in FinishCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Only the plain-Vimeo path needs the method ID; it is looked up once and kept in
				// the static field.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Local references are released after the Java constructor has received its own
				// copies of the strings, keeping the JNI local reference table from filling up
				// across many constructions.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps context reachable until the Java constructor has returned, since only its
				// handle was placed in the argument array.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached ID of the five-argument constructor, kept apart from the three-argument one
		/// because JNI IDs are per signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Vimeo']/constructor[@name='Vimeo' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Vimeo (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the three-argument constructor: an already attached Java object is not
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five slots in the order Context, clientId, clientSecret, redirectUri, state,
				// matching the descriptor string below.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// The subclass check works as in the other constructor; only the signature and
				// argument count differ.
				if (GetType () != typeof (Vimeo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// All four string references are freed here, including on an exception from
				// StartCreateInstance or FinishCreateInstance.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getOwnChannel, built once on demand; the ID below is cached
		/// separately for managed-to-Java calls.
		/// </summary>
		static Delegate cb_getOwnChannel;
		static IntPtr id_getOwnChannel;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OwnChannel; the runtime calls it when a managed
		/// subclass overrides the property and must expose it to Java.
		/// </summary>
		static Delegate GetGetOwnChannelHandler ()
		{
			if (cb_getOwnChannel == null)
				cb_getOwnChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnChannel);
			return cb_getOwnChannel;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed wrapper for the Java object and reads the
		/// virtual property, so a managed override takes effect.
		/// </summary>
		static IntPtr n_GetOwnChannel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the wrapper
			// does not free it.
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference; a null ChannelMetaData
			// gives a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.OwnChannel);
		}

		/// <summary>
		/// Calls Java getOwnChannel and wraps the returned object; there is no setter.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.ChannelMetaData OwnChannel {
			[Register ("getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;", "GetGetOwnChannelHandler")]
					get {
			// The method ID depends only on class and signature, so one lookup serves every
			// instance.
			if (id_getOwnChannel == IntPtr.Zero)
				id_getOwnChannel = JNIEnv.GetMethodID (class_ref, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;");
			// Example: a subclass that overrides OwnChannel and reads base.OwnChannel has
			// GetType() different from Vimeo, so the nonvirtual call runs the Java base method
			// directly; a virtual call would reach the subclass's Java override, then
			// n_GetOwnChannel, then the managed override again, without end.
			if (GetType () == ThresholdType)
				return (global::Com.Alnetro.SI.Types.ChannelMetaData) Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod (Handle, id_getOwnChannel), JniHandleOwnership.TransferLocalRef);
			else
				return (global::Com.Alnetro.SI.Types.ChannelMetaData) Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;")), JniHandleOwnership.TransferLocalRef);
				}
		}

		/// <summary>
		/// Callback delegate and method ID for advancedRequest, each filled lazily on first need.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AdvancedRequest, for Java calls into a
		/// managed override.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Wraps both the Java this and the specification argument without taking ownership, calls
		/// the virtual AdvancedRequest, and hands the response back as a local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specification is looked up as a managed wrapper so an override receives a typed
			// object, not a raw handle.
			var specification = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

		/// <summary>
		/// Forwards a specification object to Java advancedRequest and returns the wrapped
		/// response.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// The specification is passed as its existing handle, so no new local reference is
			// made and none is deleted afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// The response's local reference is handed to the wrapper with TransferLocalRef, so
			// the wrapper now owns it.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification alive until here, because Java only received its handle in the
			// argument array.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Callback delegate and ID for getChannel(String), both cached on first use.
		/// </summary>
		static Delegate cb_getChannel_Ljava_lang_String_;
		static IntPtr id_getChannel_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_getChannel_Ljava_lang_String_ == null)
				cb_getChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChannel_Ljava_lang_String_);
			return cb_getChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java channel ID string to a managed string without freeing the caller's
		/// reference, then calls the virtual GetChannel.
		/// </summary>
		static IntPtr n_GetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChannel (channelId));
			return __ret;
		}

		/// <summary>
		/// Looks up one channel by its ID string through Java getChannel.
		/// </summary>
		[Register ("getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;", "GetGetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.ChannelMetaData GetChannel (string channelId)
		{
			if (id_getChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_getChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;");
			// The ID is copied into a new Java string that must be freed after the call; the
			// finally block below does this on every exit.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_channelId);
				global::Com.Alnetro.SI.Types.ChannelMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod (Handle, id_getChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the return value has been taken, so releasing the string cannot
				// affect the wrapped result.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Callback delegate and ID for getVideo(String), cached on first use.
		/// </summary>
		static Delegate cb_getVideo_Ljava_lang_String_;
		static IntPtr id_getVideo_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetVideo_Ljava_lang_String_Handler ()
		{
			if (cb_getVideo_Ljava_lang_String_ == null)
				cb_getVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideo_Ljava_lang_String_);
			return cb_getVideo_Ljava_lang_String_;
		}

		static IntPtr n_GetVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoId)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string videoId = JNIEnv.GetString (native_videoId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideo (videoId));
			return __ret;
		}

		/// <summary>
		/// Fetches one video's metadata by ID string from Java getVideo, with the same string
		/// handling and dispatch choice as GetChannel.
		/// </summary>
		[Register ("getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetGetVideo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData GetVideo (string videoId)
		{
			if (id_getVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
			// The video ID becomes a local reference that only lives for this call.
			IntPtr native_videoId = JNIEnv.NewString (videoId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_videoId);
				global::Com.Alnetro.SI.Types.VideoMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallObjectMethod (Handle, id_getVideo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_videoId);
			}
		}

		/// <summary>
		/// Callback and ID for listVideosForChannel; JJ in the names is the JNI code for its two
		/// long arguments.
		/// </summary>
		static Delegate cb_listVideosForChannel_Ljava_lang_String_JJ;
		static IntPtr id_listVideosForChannel_Ljava_lang_String_JJ;
		#pragma warning disable 0169
		static Delegate GetListVideosForChannel_Ljava_lang_String_JJHandler ()
		{
			if (cb_listVideosForChannel_Ljava_lang_String_JJ == null)
				cb_listVideosForChannel_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_ListVideosForChannel_Ljava_lang_String_JJ);
			return cb_listVideosForChannel_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Offset and limit arrive as plain longs and are passed on unchanged; the returned managed
		/// list is turned into a Java List handle.
		/// </summary>
		static IntPtr n_ListVideosForChannel_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, long offset, long limit)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle yields a Java List handle that Java receives as a local
			// reference.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle (__this.ListVideosForChannel (channelId, offset, limit));
			return __ret;
		}

		/// <summary>
		/// Pages through a channel's videos in Java, passing channelId, offset and limit in that
		/// order; this code checks neither number.
		/// </summary>
		[Register ("listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetListVideosForChannel_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> ListVideosForChannel (string channelId, long offset, long limit)
		{
			if (id_listVideosForChannel_Ljava_lang_String_JJ == IntPtr.Zero)
				id_listVideosForChannel_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_channelId);
				// Longs go into JValue directly, with no JNI reference to free, unlike the channel
				// ID string.
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
				// FromJniHandle wraps the returned java.util.List as an IList and owns its local
				// reference.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listVideosForChannel_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Callback and ID for loadAsString, which returns void, so its delegate is an Action.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
		static IntPtr id_loadAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback form: converts the incoming string and calls the virtual LoadAsString;
		/// nothing is returned.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

		/// <summary>
		/// Passes one string to Java loadAsString; by signature it is the counterpart of
		/// SaveAsString, which returns a string.
		/// </summary>
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Void calls use CallVoidMethod or CallNonvirtualVoidMethod; the
				// virtual/nonvirtual choice matches the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Callback and ID for the argument-less login method.
		/// </summary>
		static Delegate cb_login;
		static IntPtr id_login;
		#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// With no arguments and no result, the callback only finds the wrapper and calls the
		/// virtual Login.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		/// <summary>
		/// Calls Java login with no arguments; no argument array is needed.
		/// </summary>
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual unsafe void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// Virtual dispatch for a plain Vimeo; a managed subclass calling base.Login() goes
			// nonvirtual so it does not reenter its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Callback and ID for logout, cached like those of login.
		/// </summary>
		static Delegate cb_logout;
		static IntPtr id_logout;
		#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		/// <summary>
		/// Calls Java logout; shaped like Login, differing only in method name.
		/// </summary>
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Callback and ID for saveAsString, whose delegate returns the Java string handle.
		/// </summary>
		static Delegate cb_saveAsString;
		static IntPtr id_saveAsString;
		#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java callback form: gets the managed string from the virtual SaveAsString and returns it
		/// to Java as a new Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

		/// <summary>
		/// Calls Java saveAsString and returns the result as a managed string.
		/// </summary>
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a managed one and takes
			// ownership of the returned local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback and ID for searchVideos(String, long, long).
		/// </summary>
		static Delegate cb_searchVideos_Ljava_lang_String_JJ;
		static IntPtr id_searchVideos_Ljava_lang_String_JJ;
		#pragma warning disable 0169
		static Delegate GetSearchVideos_Ljava_lang_String_JJHandler ()
		{
			if (cb_searchVideos_Ljava_lang_String_JJ == null)
				cb_searchVideos_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_SearchVideos_Ljava_lang_String_JJ);
			return cb_searchVideos_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Mirrors the list-videos callback: the query string is converted and offset and limit
		/// pass through unchanged.
		/// </summary>
		static IntPtr n_SearchVideos_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, long offset, long limit)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle (__this.SearchVideos (query, offset, limit));
			return __ret;
		}

		/// <summary>
		/// Runs a text search in Java with the query first, then offset, then limit, and returns a
		/// managed view of the Java result list.
		/// </summary>
		[Register ("searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetSearchVideos_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> SearchVideos (string query, long offset, long limit)
		{
			if (id_searchVideos_Ljava_lang_String_JJ == IntPtr.Zero)
				id_searchVideos_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_query);
				// Slot order query, offset, limit must match the (Ljava/lang/String;JJ)
				// descriptor; swapping the two longs would still run but send them swapped.
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_searchVideos_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Callback and ID for uploadVideo, the longest signature here: four strings, an
		/// InputStream and a long size.
		/// </summary>
		static Delegate cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_);
			return cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts four Java strings to managed strings and wraps the Java InputStream as a .NET
		/// Stream, then calls the virtual UploadVideo.
		/// </summary>
		static IntPtr n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_description, IntPtr native_stream, long size, IntPtr native_channelId, IntPtr native_mimeType)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream to managed code as a
			// System.IO.Stream.
			global::System.IO.Stream stream = Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadVideo (title, description, stream, size, channelId, mimeType));
			return __ret;
		}

		/// <summary>
		/// Sends title, description, stream, size, channelId and mimeType to Java uploadVideo and
		/// returns the wrapped metadata.
		/// </summary>
		[Register ("uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData UploadVideo (string title, string description, global::System.IO.Stream stream, long size, string channelId, string mimeType)
		{
			if (id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			// InputStreamAdapter wraps the .NET stream as a Java InputStream for the Java code to
			// read; its local reference is freed in the finally block.
			IntPtr native_stream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_description);
				__args [2] = new JValue (native_stream);
				// Size is the only primitive argument, the J in the descriptor, placed fourth
				// between stream and channelId.
				__args [3] = new JValue (size);
				__args [4] = new JValue (native_channelId);
				__args [5] = new JValue (native_mimeType);
				global::Com.Alnetro.SI.Types.VideoMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallObjectMethod (Handle, id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				// The adapter's local reference is released together with the four string
				// references on every path.
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Keeps stream alive until the Java call has returned, since Java only read it
				// through the adapter.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Callback and ID for useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
		static IntPtr id_useAdvancedAuthentication;
		#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Vimeo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

		/// <summary>
		/// Calls Java useAdvancedAuthentication with no arguments and no result.
		/// </summary>
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
