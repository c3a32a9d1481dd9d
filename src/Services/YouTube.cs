/*
 * Exposes an existing Java class to C# as a managed peer object whose members forward each call to
 * the matching Java method through JNI. Calls from C# into Java follow one path: look up the Java
 * method ID once and cache it in a static field, turn the arguments into JNI values, call Java,
 * then wrap the returned reference as a managed object. Calls from Java into managed code take the
 * reverse path: a handler returns a cached delegate to an n_ method, which finds the managed peer
 * and calls the virtual member, so a managed subclass override can run. The static class handle
 * and the method-ID fields are shared by every instance, and a constructor must set Handle before
 * any member is called.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Alnetro.SI.Services
{
    /// <summary>
    /// Binds this type to the Java class named here; DoNotGenerateAcw tells the Android build not
    /// to emit a Java callable wrapper, because the Java class already exists and this type only
    /// wraps it.
    /// </summary>
    [Register("com/alnetro/si/services/YouTube", DoNotGenerateAcw = true)]
    public class YouTube : Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Alnetro.SI.Interfaces.IVideo, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable
    {


        /// <summary>
        /// Global reference to the Java class; it stays IntPtr.Zero until class_ref is read for the
        /// first time.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNIEnv.FindClass with a ref field looks the class up only while the field is zero and
        /// stores the handle there, so every later read returns the cached handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/alnetro/si/services/YouTube", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class used as the target of the non-virtual calls that each member makes when the
        /// instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value to decide whether the instance is exactly
        /// YouTube (virtual Java call) or a subclass (non-virtual call).
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(YouTube); }
        }

        /// <summary>
        /// Used by the runtime when wrapping a Java object that already exists; transfer states
        /// whether the wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected YouTube(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID of the (Context, String) Java constructor, filled on the first direct
        /// construction.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
        /// <summary>
        /// Creates the Java object from a context and an API key string and attaches it to this
        /// wrapper via SetHandle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe YouTube(global::Android.Content.Context context, string apiKey) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a Java string with a local reference; the finally block deletes it,
            // even if construction throws.
            IntPtr native_apiKey = JNIEnv.NewString(apiKey);
            try
            {
                // Argument order must match the signature string: index 0 is the context, index 1
                // the API key.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(context);
                __args[1] = new JValue(native_apiKey);
                // For a managed subclass, StartCreateInstance is given the managed type and the
                // signature, so the Java object created belongs to the subclass's Java class
                // rather than the plain base class.
                if (GetType() != typeof(YouTube))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor with the same arguments on
                    // the object just attached; the early return keeps the direct path below from
                    // creating a second instance.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
                    return;
                }

                // Direct path for exactly YouTube: the constructor ID is looked up once, then
                // reused by later constructions.
                if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // StartCreateInstance, so it is not deleted separately.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
            }
            finally
            {
                // Only the temporary string reference is released here; if the Java constructor
                // stored the string, Java keeps its own reference to it.
                JNIEnv.DeleteLocalRef(native_apiKey);

                // Keeps the managed context alive until this point, so it cannot be collected
                // while the JNI call is still using its handle.
                global::System.GC.KeepAlive(context);
            }
        }

        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Second constructor: takes a context and four strings (clientId, clientSecret,
        /// redirectUri, state) and follows the same two paths as the API-key constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe YouTube(global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, as in the other constructor.
            if (Handle != IntPtr.Zero)
                return;

            // Each of the four strings gets its own local reference here, and each one is deleted
            // in the finally block.
            IntPtr native_clientId = JNIEnv.NewString(clientId);
            IntPtr native_clientSecret = JNIEnv.NewString(clientSecret);
            IntPtr native_redirectUri = JNIEnv.NewString(redirectUri);
            IntPtr native_state = JNIEnv.NewString(state);
            try
            {
                // Five arguments in signature order: context, clientId, clientSecret, redirectUri,
                // state; swapping two strings would still match the signature and pass them to the
                // wrong Java parameters.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(context);
                __args[1] = new JValue(native_clientId);
                __args[2] = new JValue(native_clientSecret);
                __args[3] = new JValue(native_redirectUri);
                __args[4] = new JValue(native_state);
                // A subclass again goes through the type-based creation, so its own Java class is
                // instantiated.
                if (GetType() != typeof(YouTube))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
                    return;
                }

                // The direct path caches this constructor's ID in its own field, separate from the
                // one for the two-argument constructor.
                if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            }
            finally
            {
                // Releases all four string references whichever path ran and whether or not the
                // call threw.
                JNIEnv.DeleteLocalRef(native_clientId);
                JNIEnv.DeleteLocalRef(native_clientSecret);
                JNIEnv.DeleteLocalRef(native_redirectUri);
                JNIEnv.DeleteLocalRef(native_state);

                global::System.GC.KeepAlive(context);
            }
        }

        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

        /// <summary>
        /// Delegate handed to the runtime so that a Java call to getOwnChannel can reach a managed
        /// override; null until the handler first runs.
        /// </summary>
        static Delegate cb_getOwnChannel;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the OwnChannel getter; the runtime calls it when
        /// binding the native method, and the delegate is created once and then reused.
        /// </summary>
        static Delegate GetGetOwnChannelHandler()
        {
            if (cb_getOwnChannel == null)
                cb_getOwnChannel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOwnChannel);
            return cb_getOwnChannel;
        }

        /// <summary>
        /// Entry point from Java: the managed peer for native__this is looked up without taking
        /// ownership, and the virtual OwnChannel getter is read so a subclass override runs.
        /// </summary>
        static IntPtr n_GetOwnChannel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local JNI reference, which is what Java expects
            // from a native method returning an object.
            return JNIEnv.ToLocalJniHandle( __this.OwnChannel);
        }
#pragma warning restore 0169

        static IntPtr id_getOwnChannel;
        /// <summary>
        /// Reads the channel from Java's getOwnChannel on every access; nothing is cached on the
        /// managed side, so two reads make two Java calls.
        /// </summary>
        public virtual unsafe global::Com.Alnetro.SI.Types.ChannelMetaData OwnChannel
        {
            [Register("getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;", "GetGetOwnChannelHandler")]
            get {
                if (id_getOwnChannel == IntPtr.Zero)
                    id_getOwnChannel = JNIEnv.GetMethodID(class_ref, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;");

                // Exactly YouTube uses a virtual call. A subclass uses a non-virtual call on
                // ThresholdClass, because a virtual call would reach the subclass's Java override,
                // which calls back into this managed override and would recurse without end.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getOwnChannel), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to advancedRequest, built on the first request by the
        /// handler below.
        /// </summary>
        static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
        static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler()
        {
            if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
                cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
            return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        }

        /// <summary>
        /// Java owns the specification reference it passes in, so the wrapper is obtained with
        /// DoNotTransfer and the reference is left for Java to release.
        /// </summary>
        static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_(IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification>(native_specification, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret = __this.AdvancedRequest(specification);
            // The managed response goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        /// <summary>
        /// Sends a specification object to Java's advancedRequest and wraps the returned response;
        /// the object's existing handle is passed directly, so no temporary reference needs to be
        /// created or freed.
        /// </summary>
        [Register("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest(global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
        {
            if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
                id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID(class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(specification);

            global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
            // Same dispatch rule as OwnChannel; on the subclass path the method ID is looked up
            // again on every call instead of coming from the cached field.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps specification reachable until the JNI call has finished with its handle.
            global::System.GC.KeepAlive(specification);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls to getChannel with a string argument.
        /// </summary>
        static Delegate cb_getChannel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetChannel_Ljava_lang_String_Handler()
        {
            if (cb_getChannel_Ljava_lang_String_ == null)
                cb_getChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetChannel_Ljava_lang_String_);
            return cb_getChannel_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java channel ID string to a managed string without taking over its
        /// reference, then calls the virtual GetChannel so an override can answer.
        /// </summary>
        static IntPtr n_GetChannel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.ChannelMetaData __ret = __this.GetChannel(channelId);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_getChannel_Ljava_lang_String_;
        /// <summary>
        /// Asks Java's getChannel for the metadata of the given channel ID and wraps the result.
        /// </summary>
        [Register("getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;", "GetGetChannel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.ChannelMetaData GetChannel(string channelId)
        {
            if (id_getChannel_Ljava_lang_String_ == IntPtr.Zero)
                id_getChannel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;");
            // The channel ID goes to Java as a temporary local string reference, released in the
            // finally block.
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_channelId);
                global::Com.Alnetro.SI.Types.ChannelMetaData __ret;
                // Exactly YouTube: virtual call with the cached ID. Subclass: non-virtual call on
                // ThresholdClass, so Java's own implementation runs instead of calling back into
                // the override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.ChannelMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return happens inside try, so the finally block still frees the string
                // reference after the result has been wrapped.
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_channelId);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getVideo.
        /// </summary>
        static Delegate cb_getVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetVideo_Ljava_lang_String_Handler()
        {
            if (cb_getVideo_Ljava_lang_String_ == null)
                cb_getVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetVideo_Ljava_lang_String_);
            return cb_getVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps this and the video ID and calls the virtual GetVideo, then returns the result as
        /// a local reference.
        /// </summary>
        static IntPtr n_GetVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoId)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string videoId = JNIEnv.GetString(native_videoId, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.VideoMetaData __ret = __this.GetVideo(videoId);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_getVideo_Ljava_lang_String_;

        /// <summary>
        /// Looks up one video's metadata by ID through Java's getVideo, following the same
        /// string-argument pattern as GetChannel.
        /// </summary>
        [Register("getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetGetVideo_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData GetVideo(string videoId)
        {
            if (id_getVideo_Ljava_lang_String_ == IntPtr.Zero)
                id_getVideo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
            // Temporary Java copy of the video ID; it must stay valid until the call below
            // returns, which is why it is deleted only in finally.
            IntPtr native_videoId = JNIEnv.NewString(videoId);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_videoId);
                global::Com.Alnetro.SI.Types.VideoMetaData __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.VideoMetaData>(JNIEnv.CallObjectMethod(Handle, id_getVideo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.VideoMetaData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_videoId);
            }
        }

        /// <summary>
        /// Delegate for listVideosForChannel; its Func type carries two long parameters matching
        /// the JJ in the Java signature.
        /// </summary>
        static Delegate cb_listVideosForChannel_Ljava_lang_String_JJ;
#pragma warning disable 0169
        static Delegate GetListVideosForChannel_Ljava_lang_String_JJHandler()
        {
            if (cb_listVideosForChannel_Ljava_lang_String_JJ == null)
                cb_listVideosForChannel_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>)n_ListVideosForChannel_Ljava_lang_String_JJ);
            return cb_listVideosForChannel_Ljava_lang_String_JJ;
        }

        /// <summary>
        /// offset and limit arrive as plain longs and need no conversion; only the channel ID
        /// string is unwrapped.
        /// </summary>
        static IntPtr n_ListVideosForChannel_Ljava_lang_String_JJ(IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, long offset, long limit)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the managed list returned by the override into a
            // Java list reference for the caller.
            var __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle(__this.ListVideosForChannel(channelId, offset, limit));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_listVideosForChannel_Ljava_lang_String_JJ;
        /// <summary>
        /// Pages through a channel's videos: the channel ID, offset and limit go to Java unchanged,
        /// with no range check here, so for example offset 20 and limit 10 reach Java exactly as
        /// given; the Java list returned is wrapped as an IList.
        /// </summary>
        [Register("listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetListVideosForChannel_Ljava_lang_String_JJHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> ListVideosForChannel(string channelId, long offset, long limit)
        {
            if (id_listVideosForChannel_Ljava_lang_String_JJ == IntPtr.Zero)
                id_listVideosForChannel_Ljava_lang_String_JJ = JNIEnv.GetMethodID(class_ref, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;");
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            try
            {
                // Three arguments in signature order: channel ID, offset, limit; the two longs
                // share a type, so swapping them would compile and pass them in the wrong order.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_channelId);
                __args[1] = new JValue(offset);
                __args[2] = new JValue(limit);
                global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
                // FromJniHandle with TransferLocalRef lets the list wrapper take over the returned
                // local reference.
                if (GetType() == ThresholdType)
                    __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_listVideosForChannel_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_channelId);
            }
        }

        /// <summary>
        /// Delegate for Java calls to loadAsString; the Action type reflects the void return.
        /// </summary>
        static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLoadAsString_Ljava_lang_String_Handler()
        {
            if (cb_loadAsString_Ljava_lang_String_ == null)
                cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LoadAsString_Ljava_lang_String_);
            return cb_loadAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the saved-state string and passes it to the virtual LoadAsString; nothing is
        /// returned to Java.
        /// </summary>
        static void n_LoadAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string savedState = JNIEnv.GetString(native_savedState, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsString(savedState);
        }
#pragma warning restore 0169

        static IntPtr id_loadAsString_Ljava_lang_String_;
        /// <summary>
        /// Passes a state string to Java's loadAsString unchanged; how it is parsed and what it
        /// must contain is decided on the Java side.
        /// </summary>
        [Register("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadAsString(string savedState)
        {
            if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
                id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loadAsString", "(Ljava/lang/String;)V");
            IntPtr native_savedState = JNIEnv.NewString(savedState);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_savedState);
                // Void calls follow the same dispatch rule: virtual for exactly YouTube,
                // non-virtual on ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_savedState);
            }
        }

        /// <summary>
        /// Delegate for Java calls to login, which takes no arguments.
        /// </summary>
        static Delegate cb_login;
#pragma warning disable 0169
        static Delegate GetLoginHandler()
        {
            if (cb_login == null)
                cb_login = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Login);
            return cb_login;
        }

        /// <summary>
        /// Finds the managed peer and calls the virtual Login so an override can take over the Java
        /// call.
        /// </summary>
        static void n_Login(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Login();
        }
#pragma warning restore 0169

        static IntPtr id_login;
        /// <summary>
        /// Calls Java's login with no arguments, so there is no argument array and no reference to
        /// release afterwards.
        /// </summary>
        [Register("login", "()V", "GetLoginHandler")]
        public virtual unsafe void Login()
        {
            if (id_login == IntPtr.Zero)
                id_login = JNIEnv.GetMethodID(class_ref, "login", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_login);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
        }

        /// <summary>
        /// Delegate for Java calls to logout.
        /// </summary>
        static Delegate cb_logout;
#pragma warning disable 0169
        static Delegate GetLogoutHandler()
        {
            if (cb_logout == null)
                cb_logout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Logout);
            return cb_logout;
        }

        /// <summary>
        /// Forwards a Java logout call to the virtual managed Logout.
        /// </summary>
        static void n_Logout(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Logout();
        }
#pragma warning restore 0169

        static IntPtr id_logout;
        /// <summary>
        /// Calls Java's logout; as with Login, there are no arguments to convert or release.
        /// </summary>
        [Register("logout", "()V", "GetLogoutHandler")]
        public virtual unsafe void Logout()
        {
            if (id_logout == IntPtr.Zero)
                id_logout = JNIEnv.GetMethodID(class_ref, "logout", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_logout);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
        }

        /// <summary>
        /// Delegate for Java calls to saveAsString, returning a string handle.
        /// </summary>
        static Delegate cb_saveAsString;
#pragma warning disable 0169
        static Delegate GetSaveAsStringHandler()
        {
            if (cb_saveAsString == null)
                cb_saveAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SaveAsString);
            return cb_saveAsString;
        }

        /// <summary>
        /// The managed string becomes a new Java string; it is returned as a local reference, which
        /// JNI releases once the native method returns to Java.
        /// </summary>
        static IntPtr n_SaveAsString(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SaveAsString());
        }
#pragma warning restore 0169

        static IntPtr id_saveAsString;
        /// <summary>
        /// Reads Java's saveAsString result; GetString with TransferLocalRef copies it into a
        /// managed string and releases the Java reference.
        /// </summary>
        [Register("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
        public virtual unsafe string SaveAsString()
        {
            if (id_saveAsString == IntPtr.Zero)
                id_saveAsString = JNIEnv.GetMethodID(class_ref, "saveAsString", "()Ljava/lang/String;");
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls to searchVideos, shaped like the one for listVideosForChannel.
        /// </summary>
        static Delegate cb_searchVideos_Ljava_lang_String_JJ;
#pragma warning disable 0169
        static Delegate GetSearchVideos_Ljava_lang_String_JJHandler()
        {
            if (cb_searchVideos_Ljava_lang_String_JJ == null)
                cb_searchVideos_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>)n_SearchVideos_Ljava_lang_String_JJ);
            return cb_searchVideos_Ljava_lang_String_JJ;
        }

        /// <summary>
        /// Unwraps the query string and calls the virtual SearchVideos with offset and limit
        /// unchanged, returning the list as a Java list reference.
        /// </summary>
        static IntPtr n_SearchVideos_Ljava_lang_String_JJ(IntPtr jnienv, IntPtr native__this, IntPtr native_query, long offset, long limit)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer);
            var __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.ToLocalJniHandle(__this.SearchVideos(query, offset, limit));
            return __ret;
        }

#pragma warning restore 0169

        static IntPtr id_searchVideos_Ljava_lang_String_JJ;
        /// <summary>
        /// Runs a search through Java's searchVideos with a query plus offset and limit, and wraps
        /// the Java list it returns; the call pattern matches ListVideosForChannel, with the query
        /// taking the channel ID's place.
        /// </summary>
        [Register("searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetSearchVideos_Ljava_lang_String_JJHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> SearchVideos(string query, long offset, long limit)
        {
            if (id_searchVideos_Ljava_lang_String_JJ == IntPtr.Zero)
                id_searchVideos_Ljava_lang_String_JJ = JNIEnv.GetMethodID(class_ref, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;");
            // The query becomes a temporary Java string that is released in finally.
            IntPtr native_query = JNIEnv.NewString(query);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_query);
                __args[1] = new JValue(offset);
                __args[2] = new JValue(limit);
                global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.VideoMetaData> __ret;
                // On the subclass path the non-virtual call targets ThresholdClass so that Java's
                // search runs instead of dispatching back to the override.
                if (GetType() == ThresholdType)
                    __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_searchVideos_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JavaList<global::Com.Alnetro.SI.Types.VideoMetaData>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_query);
            }
        }

        /// <summary>
        /// Delegate for uploadVideo; its Func lists, in order, the env, this, title, description,
        /// stream, size, channelId and mimeType, then the returned handle.
        /// </summary>
        static Delegate cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == null)
                cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>)n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_);
            return cb_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes an InputStream, which must become a managed Stream before the override can
        /// read it.
        /// </summary>
        static IntPtr n_UploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_description, IntPtr native_stream, long size, IntPtr native_channelId, IntPtr native_mimeType)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker wraps the Java InputStream as a managed Stream, so reads on it
            // are forwarded to Java.
            global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_stream, JniHandleOwnership.DoNotTransfer);
            string channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            string mimeType = JNIEnv.GetString(native_mimeType, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.VideoMetaData __ret = __this.UploadVideo(title, description, stream, size, channelId, mimeType);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Uploads video data read from a managed stream, together with its size, title,
        /// description, channel ID and MIME type, by calling Java's uploadVideo, and wraps the
        /// metadata Java returns.
        /// </summary>
        [Register("uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.VideoMetaData UploadVideo(string title, string description, global::System.IO.Stream stream, long size, string channelId, string mimeType)
        {
            if (id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;");
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_description = JNIEnv.NewString(description);
            // InputStreamAdapter wraps the managed Stream as a Java InputStream so the Java upload
            // code can read from it; its local reference is deleted in finally like the strings.
            IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle(stream);
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            IntPtr native_mimeType = JNIEnv.NewString(mimeType);
            try
            {
                // Six arguments in signature order; size is a Java long at index 3, between the
                // stream and the channel ID, matching the J in the signature.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_title);
                __args[1] = new JValue(native_description);
                __args[2] = new JValue(native_stream);
                __args[3] = new JValue(size);
                __args[4] = new JValue(native_channelId);
                __args[5] = new JValue(native_mimeType);
                global::Com.Alnetro.SI.Types.VideoMetaData __ret;
                // Exactly YouTube calls the Java method virtually; a subclass calls it
                // non-virtually on ThresholdClass to avoid re-entering its own override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallObjectMethod  (Handle, id_uploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.VideoMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_description);
                JNIEnv.DeleteLocalRef(native_stream);
                JNIEnv.DeleteLocalRef(native_channelId);
                JNIEnv.DeleteLocalRef(native_mimeType);

                // Keeps the managed stream reachable until the Java call has returned, since the
                // adapter reads from it during the upload.
                global::System.GC.KeepAlive(stream);
            }
        }

        /// <summary>
        /// Delegate for Java calls to useAdvancedAuthentication.
        /// </summary>
        static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
        static Delegate GetUseAdvancedAuthenticationHandler()
        {
            if (cb_useAdvancedAuthentication == null)
                cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UseAdvancedAuthentication);
            return cb_useAdvancedAuthentication;
        }

        /// <summary>
        /// Forwards a Java call to the virtual managed UseAdvancedAuthentication.
        /// </summary>
        static void n_UseAdvancedAuthentication(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.YouTube __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.YouTube>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseAdvancedAuthentication();
        }
#pragma warning restore 0169

        static IntPtr id_useAdvancedAuthentication;
        /// <summary>
        /// Calls Java's useAdvancedAuthentication with no arguments and returns nothing; what it
        /// changes is decided on the Java side.
        /// </summary>
        [Register("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
        public virtual unsafe void UseAdvancedAuthentication()
        {
            if (id_useAdvancedAuthentication == IntPtr.Zero)
                id_useAdvancedAuthentication = JNIEnv.GetMethodID(class_ref, "useAdvancedAuthentication", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
        }

    }
}
