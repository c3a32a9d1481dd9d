/*
 * Exposes a Java service class to managed code through JNI, so a managed caller can log in and
 * out, read channel and video metadata, list, search and upload videos, send advanced requests,
 * and save or restore state as a string. Each Java method has three parts: a cached method ID, a
 * public virtual managed method that calls into Java, and a static callback with a handler getter
 * that Java uses to reach a managed override. Managed calls turn strings and streams into JNI
 * local references and pass them in a JValue array. They delete those references after the call
 * and wrap any returned Java object, taking ownership of its local reference. On a managed
 * subclass, calls go non-virtually to this Java class's own implementation, so an override that
 * calls the base member does not loop back into itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// Maps this type to the Java class with that name. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper for the type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/services/Twitch", DoNotGenerateAcw=true)]
	public class Twitch : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IVideo, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Global reference to the Java class, shared by all instances. It stays zero until
		/// class_ref is first read; after that FindClass returns the stored handle without another
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on the first call and reuse it
				// afterwards.
				return JNIEnv.FindClass ("com/alnetro/si/services/Twitch", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the non-virtual call path targets when the
		/// runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this type to choose between a virtual JNI call and a
		/// non-virtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Twitch); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the wrapper whether it takes over the given reference. The runtime reaches this
		/// constructor when it needs a managed peer for a Java Twitch, as in the GetObject calls in
		/// the callbacks below.
		/// </summary>
		protected Twitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the three-argument form, shared by all instances and filled on the
		/// first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Twitch (global::Android.Content.Context context, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and this managed peer is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Both strings become JNI local references before the try, so the finally block can
			// release them whether the Java constructor succeeds or throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// The array lives on the stack for this call only, and its order must match the
				// constructor signature: context, client ID, client secret.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type with the same signature. Java-side virtual calls on it can then reach
				// managed overrides through the callbacks below.
				if (GetType () != typeof (Twitch)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps: allocating the Java object and running its
					// constructor. Between them the handle is already set, so a callback made from
					// inside the Java constructor resolves to this peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				
				// The ID lookup happens only once; later exact-type constructions reuse the cached
				// value.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The Java constructor has finished with the string references by now, so deleting
				// them frees local reference slots without affecting the new object.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// The JValue carries only the context's handle, so the managed wrapper must stay
				// reachable until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Constructor ID for the five-argument form. This form also passes a redirect URI and a
		/// state value, and it follows the same steps as the three-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Twitch (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the shorter constructor, an existing handle means the peer is being attached
			// to a live Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Four local references are created here, and each one is released in the finally
			// block.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five slots, in signature order: context, client ID, client secret, redirect URI,
				// state.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// A subclass is instantiated through its own Java type, so its overrides stay
				// reachable from Java.
				if (GetType () != typeof (Twitch)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				
				// Cached separately from the three-argument ID because the signature differs.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Keeps the context wrapper alive until the JNI constructor call that uses its
				// handle has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate that Java binds to getOwnChannel for managed subclasses. It is
		/// created once and reused.
		/// </summary>
		static Delegate cb_getOwnChannel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the OwnChannel getter, so it is looked up by
		/// name when a subclass's Java wrapper registers its native methods.
		/// </summary>
		static Delegate GetGetOwnChannelHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is routed through the
			// runtime's handler instead of unwinding across the JNI boundary.
			if (cb_getOwnChannel == null)
				cb_getOwnChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnChannel);
			return cb_getOwnChannel;
		}

		/// <summary>
		/// Entry point from Java. If a subclass does not override OwnChannel, the base getter runs
		/// and takes its non-virtual path back to the Java implementation.
		/// </summary>
		static IntPtr n_GetOwnChannel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the reference to the receiver; the lookup
			// returns the existing managed peer.
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives and owns.
			return JNIEnv.ToLocalJniHandle (__this.OwnChannel);
		}
#pragma warning restore 0169

		static IntPtr id_getOwnChannel;
		/// <summary>
		/// Reads the Java getter getOwnChannel. The first read resolves and caches the method ID.
		/// </summary>
		public virtual global::Com.Alnetro.SI.Types.ChannelMetaData OwnChannel {
			[Register ("getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;", "GetGetOwnChannelHandler")]
			get {
				if (id_getOwnChannel == IntPtr.Zero)
					id_getOwnChannel = JNIEnv.GetMethodID (class_ref, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;");
				// Exact type: an ordinary virtual call. Otherwise the non-virtual branch resolves
				// the ID again on every call, because that branch does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getOwnChannel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the advancedRequest callback. It is filled on first use by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specification argument is wrapped without taking ownership, because the
			// reference belongs to the Java caller.
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// Whatever response the managed implementation returns is handed back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest, which takes a specification object and returns a response
		/// object.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			// The JValue stores the specification's Java handle directly, so no extra local
			// reference has to be released here.
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper, and so its handle, alive until the Java call has
			// used it.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getChannel callback.
		/// </summary>
		static Delegate cb_getChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_getChannel_Ljava_lang_String_ == null)
				cb_getChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChannel_Ljava_lang_String_);
			return cb_getChannel_Ljava_lang_String_;
		}

		static IntPtr n_GetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The caller keeps ownership of the
			// original reference.
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChannel (channelId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChannel, which takes one channel ID string and returns channel
		/// metadata.
		/// </summary>
		static IntPtr id_getChannel_Ljava_lang_String_;
		[Register ("getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;", "GetGetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.ChannelMetaData GetChannel (string channelId)
		{
			if (id_getChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_getChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;");
			// The channel ID becomes a local reference that lives only for this call; the finally
			// block deletes it.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_channelId);
				global::Com.Alnetro.SI.Types.ChannelMetaData __ret;
				// The returned local reference is transferred to the new wrapper, so nothing
				// remains to release on the return path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Delegate cache for the getVideo callback.
		/// </summary>
		static Delegate cb_getVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVideo_Ljava_lang_String_Handler ()
		{
			if (cb_getVideo_Ljava_lang_String_ == null)
				cb_getVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideo_Ljava_lang_String_);
			return cb_getVideo_Ljava_lang_String_;
		}

		static IntPtr n_GetVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoId)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the video ID out of Java before the managed method is called.
			string videoId = JNIEnv.GetString (native_videoId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideo (videoId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideo. It has the same shape as getChannel but returns video metadata.
		/// </summary>
		static IntPtr id_getVideo_Ljava_lang_String_;
		[Register ("getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetGetVideo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData GetVideo (string videoId)
		{
			if (id_getVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
			// The video ID is converted to a Java string here and released in the finally block
			// even if Java throws.
			IntPtr native_videoId = JNIEnv.NewString (videoId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_videoId);
				global::Com.Alnetro.SI.Types.VideoMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getVideo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_videoId);
			}
		}

		/// <summary>
		/// Delegate cache for listVideosForChannel. Its delegate type has two long parameters that
		/// match the two J entries in the signature.
		/// </summary>
		static Delegate cb_listVideosForChannel_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetListVideosForChannel_Ljava_lang_String_JJHandler ()
		{
			if (cb_listVideosForChannel_Ljava_lang_String_JJ == null)
				cb_listVideosForChannel_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_ListVideosForChannel_Ljava_lang_String_JJ);
			return cb_listVideosForChannel_Ljava_lang_String_JJ;
		}

		static IntPtr n_ListVideosForChannel_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java List reference that the caller receives.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle (__this.ListVideosForChannel (channelId, offset, limit));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listVideosForChannel. J is the JNI code for a 64-bit long, so offset and
		/// limit cross unchanged.
		/// </summary>
		static IntPtr id_listVideosForChannel_Ljava_lang_String_JJ;
		[Register ("listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetListVideosForChannel_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> ListVideosForChannel (string channelId, long offset, long limit)
		{
			if (id_listVideosForChannel_Ljava_lang_String_JJ == IntPtr.Zero)
				id_listVideosForChannel_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;");
			// Only the channel ID needs a local reference; offset and limit are passed by value in
			// the JValue array.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_channelId);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
				// FromJniHandle wraps the returned java.util.List as an IList of metadata and
				// takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listVideosForChannel_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the channel ID after the call leaves the returned list untouched,
				// since the list holds its own reference.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Delegate cache for loadAsString. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The saved state is copied into a managed string before the managed LoadAsString is
			// called.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// loadAsString takes the string that saveAsString produces, so the two form a
		/// save-and-restore pair for this object's state.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The saved state becomes a local reference, which the finally block releases after
			// the void call.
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

		/// <summary>
		/// Delegate cache for the login callback, which takes no arguments beyond the receiver.
		/// </summary>
		static Delegate cb_login;
#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runtime resolves the peer from Java's receiver and calls the managed Login; a
			// subclass override runs here.
			__this.Login ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for login, which takes no arguments and returns void.
		/// </summary>
		static IntPtr id_login;
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual unsafe void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// No arguments and no result, so no references are created or released here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Delegate cache for the logout callback.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for logout. It uses the same dispatch rule as Login.
		/// </summary>
		static IntPtr id_logout;
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Delegate cache for the saveAsString callback, which returns a string handle to Java.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and Java owns the returned local
			// reference.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString. Its result can later be passed to LoadAsString.
		/// </summary>
		static IntPtr id_saveAsString;
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for searchVideos. Its parameters have the same shape as
		/// listVideosForChannel, with a query in place of the channel ID.
		/// </summary>
		static Delegate cb_searchVideos_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetSearchVideos_Ljava_lang_String_JJHandler ()
		{
			if (cb_searchVideos_Ljava_lang_String_JJ == null)
				cb_searchVideos_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_SearchVideos_Ljava_lang_String_JJ);
			return cb_searchVideos_Ljava_lang_String_JJ;
		}

		static IntPtr n_SearchVideos_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			// The managed result list is converted into a Java List reference that the caller
			// receives.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle (__this.SearchVideos (query, offset, limit));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for searchVideos. It takes a query string plus offset and limit as 64-bit
		/// longs and returns a Java List.
		/// </summary>
		static IntPtr id_searchVideos_Ljava_lang_String_JJ;
		[Register ("searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetSearchVideos_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> SearchVideos (string query, long offset, long limit)
		{
			if (id_searchVideos_Ljava_lang_String_JJ == IntPtr.Zero)
				id_searchVideos_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;");
			// Only the query needs a local reference. The finally block frees it after the Java
			// call has returned.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_query);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_searchVideos_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Delegate cache for uploadVideo. The delegate type lists the receiver, the title,
		/// description and stream handles, the long size, then the channel ID and MIME type
		/// handles, and the result.
		/// </summary>
		static Delegate cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_);
			return cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_description, IntPtr native_stream, long size, IntPtr native_channelId, IntPtr native_mimeType)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a managed Stream, without taking
			// ownership of the reference.
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// The uploaded video's metadata returns to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadVideo (title, description, stream, size, channelId, mimeType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for uploadVideo. The signature's J is the size, passed as a 64-bit long
		/// between the stream and the channel ID.
		/// </summary>
		static IntPtr id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		[Register ("uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData UploadVideo (string title, string description, global::System.IO.Stream stream, long size, string channelId, string mimeType)
		{
			if (id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			// InputStreamAdapter presents the managed Stream to Java as an InputStream, so reads
			// made by the Java upload pull bytes from the managed stream.
			IntPtr native_stream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// Six slots in signature order: title, description, stream, size, channel ID, MIME
			// type.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_title);
			__args [1] = new JValue (native_description);
			__args [2] = new JValue (native_stream);
			__args [3] = new JValue (size);
			__args [4] = new JValue (native_channelId);
			__args [5] = new JValue (native_mimeType);
			global::Com.Alnetro.SI.Types.VideoMetaData __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallObjectMethod  (Handle, id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
			// The five local references are released after the call, once Java has finished with
			// the arguments.
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_description);
			JNIEnv.DeleteLocalRef (native_stream);
			JNIEnv.DeleteLocalRef (native_channelId);
			JNIEnv.DeleteLocalRef (native_mimeType);
			// Keeps the managed stream reachable until the Java call that reads through the
			// adapter has returned.
			GC.KeepAlive (stream);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the useAdvancedAuthentication callback.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Twitch __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Twitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed subclass can override UseAdvancedAuthentication, and Java calls reach that
			// override through this callback.
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for useAdvancedAuthentication, which takes no arguments and returns void.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Exact type: a virtual call. Subclass: a non-virtual call to the Java implementation,
			// with its method ID looked up again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
