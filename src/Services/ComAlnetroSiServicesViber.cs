/*
 * Exposes a Java messaging class to managed code through JNI and implements the two service
 * interfaces by forwarding each call to the Java object. Each managed-to-Java method follows the
 * same path: it caches a Java method ID on first use, turns managed arguments into JNI references,
 * calls the Java method, wraps the returned reference and frees its argument references in a
 * finally block. Calls from Java into managed overrides go the other way, through a cached
 * delegate that unwraps the handles and calls the virtual method. The class handle, method IDs and
 * delegates are static, so all instances share them after their first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Alnetro.SI.Services
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Viber']"
    [global::Android.Runtime.Register ("com/alnetro/si/services/Viber", DoNotGenerateAcw=true)]
    public class Viber : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IMessaging {
        /// <summary>
        /// Cache for the Java class reference. It stays zero until class_ref is first read and is
        /// then reused by every method-ID lookup in this class. It is declared new because it hides
        /// an inherited member of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass stores the class reference in java_class_handle through the ref
                // argument on the first call and returns the stored value after that, so only the
                // first read of class_ref looks the class up.
                return JNIEnv.FindClass ("com/alnetro/si/services/Viber", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each bound method below compares the runtime type with ThresholdType. When they differ,
        /// the Java method is called non-virtually on the class returned here, which makes this
        /// Java class the dispatch boundary for managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in every bound method. Only an instance whose exact type is
        /// this class takes the plain virtual-call path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Viber); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this when a Java reference of
        /// this class reaches managed code without a managed peer. transfer tells the base whether
        /// this wrapper takes over the given reference or makes its own.
        /// </summary>
        protected Viber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, cached on first use. Only the exact-type path below reads it; the
        /// subclass path finds its constructor by signature instead.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the Java object from a context and three strings. The base call starts with no
        /// handle, and the body attaches one. The three Java strings made for the call are freed in
        /// finally on every path.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Viber (global::Android.Content.Context context, string botToken, string webhook, string botName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set before this body runs, for example when the Java side
            // built the object first and this managed peer is being attached to it. In that case a
            // second Java instance must not be made, so the constructor returns at once.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each of these calls makes a JNI local reference to a new Java string holding a copy
            // of the characters. All three are deleted in the finally block after the Java
            // constructor has returned.
            IntPtr native_botToken = JNIEnv.NewString (botToken);
            IntPtr native_webhook = JNIEnv.NewString (webhook);
            IntPtr native_botName = JNIEnv.NewString (botName);
            try {
                // Argument array in the order of the Java constructor signature: context, bot
                // token, webhook, bot name. It lives on the stack only for this constructor call.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (context);
                __args [1] = new JValue (native_botToken);
                __args [2] = new JValue (native_webhook);
                __args [3] = new JValue (native_botName);
                // A managed subclass of Viber needs its own Java peer class, so the instance is
                // created from the runtime type and not from com/alnetro/si/services/Viber.
                // Creating the base Java class here would drop the subclass's overrides, because
                // Java would never call back into managed code for them.
                if (((object) this).GetType () != typeof (Viber)) {
                    // The instance is allocated from the Java class of the runtime type. The local
                    // reference is handed to this object with SetHandle before the Java
                    // constructor runs, so a callback made during construction can already find
                    // this managed peer.
                    SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the matching Java constructor on the instance allocated above. The
                    // early return skips the exact-type path, which would otherwise create a
                    // second object.
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
                    return;
                }

                // The constructor ID is looked up once from class_ref and then reused by every
                // later construction of this exact type.
                if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                // Exact type only: allocate an instance of this Java class and attach it to this
                // wrapper, which takes ownership of the local reference.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the constructor named by the cached ID with the four arguments. If it
                // throws, the finally block still frees the string references.
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                // The Java constructor has returned, so these local references are no longer
                // needed. Java keeps its own references to anything it stored. Deleting them here
                // stops them from filling the thread's local reference table.
                JNIEnv.DeleteLocalRef (native_botToken);
                JNIEnv.DeleteLocalRef (native_webhook);
                JNIEnv.DeleteLocalRef (native_botName);

                // The context's handle was copied into the argument array. Keeping the managed
                // context reachable until this point stops it from being collected, and its Java
                // reference released, while the Java constructor still uses that handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Delegate through which Java calls into a managed override of AdvancedRequest. It is null
        /// until the handler below first runs.
        /// </summary>
        static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on AdvancedRequest. The runtime
        /// calls it when it registers native methods for a Java class that overrides
        /// advancedRequest. The delegate is built on the first call and shared afterwards.
        /// </summary>
        static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
        {
            if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
                cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
            return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        }

        /// <summary>
        /// Java-to-managed entry point. native__this is turned back into its managed peer, and the
        /// argument is wrapped with DoNotTransfer because Java still owns that reference. The call
        /// goes through the virtual AdvancedRequest, so a subclass override handles it.
        /// </summary>
        static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference, which Java receives as the
            // method's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for advancedRequest on this Java class. It is filled on the first managed call
        /// and used only on the exact-type path.
        /// </summary>
        static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        /// <summary>
        /// Calls Java advancedRequest and wraps the response object it returns. TransferLocalRef
        /// gives the returned local reference to the wrapper, so no separate delete is needed here.
        /// </summary>
        [Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
        {
            if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
                id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
            // The specification is passed by its existing handle rather than through a new
            // reference, so unlike the string-taking methods there is nothing to delete after the
            // call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (specification);
            global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
            // For the exact type, a virtual Java call lets Java choose the implementation. For a
            // managed subclass, the call is made non-virtually on ThresholdClass so that the Java
            // implementation of this class runs. A virtual call would reach the subclass's Java
            // peer, come back through the native entry point into the managed override, and loop
            // when that override calls base.AdvancedRequest.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            // The specification's handle sits in the argument array. This keeps its managed
            // wrapper reachable until the Java call has finished with it.
            GC.KeepAlive(specification);
            return __ret;
        }

        /// <summary>
        /// Delegate through which Java reaches a managed override of DownloadContent. It is created
        /// lazily by the handler below.
        /// </summary>
        static Delegate cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this handler by the name given in the Register attribute on
        /// DownloadContent. It builds the delegate on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler ()
        {
            if (cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == null)
                cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_);
            return cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
        }

        /// <summary>
        /// Unwraps the Java object and the attachment without taking ownership of either reference.
        /// It then calls the virtual DownloadContent and returns the resulting attachment to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.MessagingAttachment attachment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadContent (attachment));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for downloadContent. It is used only when the runtime type is exactly
        /// this class.
        /// </summary>
        static IntPtr id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
        /// <summary>
        /// Passes an attachment to Java downloadContent and wraps the attachment object Java
        /// returns. The code does not show whether that is the same Java object that was passed in.
        /// </summary>
        [Register ("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.MessagingAttachment DownloadContent (global::Com.Alnetro.SI.Types.MessagingAttachment attachment)
        {
            if (id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == IntPtr.Zero)
                id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNIEnv.GetMethodID (class_ref, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;");
            // Like AdvancedRequest, the attachment goes in by its own handle, so no temporary
            // reference is created or freed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (attachment);
            global::Com.Alnetro.SI.Types.MessagingAttachment __ret;
            // Chooses the same virtual or non-virtual path as the other bound methods, so base
            // calls from a managed override end in the Java implementation instead of recursing.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessagingAttachment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the argument's managed wrapper alive until after the Java call, because only
            // its raw handle was placed in the argument array.
            GC.KeepAlive(attachment);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls to loadAsString on a managed subclass. The Action type reflects
        /// that the Java method returns nothing.
        /// </summary>
        static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name through the Register attribute on LoadAsString. It builds the delegate
        /// once and then shares it.
        /// </summary>
        static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
        {
            if (cb_loadAsString_Ljava_lang_String_ == null)
                cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
            return cb_loadAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// Void entry point. It converts the Java string argument into a managed string and passes
        /// it to the virtual LoadAsString. There is no return value to convert.
        /// </summary>
        static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer reads the characters without deleting the reference, because the
            // reference belongs to the calling Java frame.
            string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsString (savedState);
        }
#pragma warning restore 0169

        static IntPtr id_loadAsString_Ljava_lang_String_;
        /// <summary>
        /// Hands a string to Java loadAsString. SaveAsString is its counterpart by name; the code
        /// here only moves the string across and does not interpret it.
        /// </summary>
        [Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadAsString (string savedState)
        {
            if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
                id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
            // Copies the managed string into a new Java string. The reference is freed in finally
            // even when the Java call throws.
            IntPtr native_savedState = JNIEnv.NewString (savedState);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_savedState);
                // Same dispatch choice as the other methods. Both calls are void, so nothing comes
                // back to wrap.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadAsString_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
            } finally {
                // The Java method has returned, so the temporary string reference can be released.
                JNIEnv.DeleteLocalRef (native_savedState);
            }
        }

        /// <summary>
        /// Delegate for Java calls to parseReceivedMessages on a managed subclass.
        /// </summary>
        static Delegate cb_parseReceivedMessages_Ljava_io_InputStream_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the handler name in the Register attribute on ParseReceivedMessages.
        /// The delegate is created at most once per process because the check and the cache are
        /// static.
        /// </summary>
        static Delegate GetParseReceivedMessages_Ljava_io_InputStream_Handler ()
        {
            if (cb_parseReceivedMessages_Ljava_io_InputStream_ == null)
                cb_parseReceivedMessages_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseReceivedMessages_Ljava_io_InputStream_);
            return cb_parseReceivedMessages_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Wraps the Java InputStream as a .NET Stream for the managed override, then converts the
        /// returned message list into a java.util.List reference for Java.
        /// </summary>
        static IntPtr n_ParseReceivedMessages_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker presents the Java stream as a Stream. DoNotTransfer leaves the
            // reference with Java, which owns it for this call.
            global::System.IO.Stream httpRequest = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_httpRequest, JniHandleOwnership.DoNotTransfer);
            // JavaList converts the managed list into a Java list reference, which becomes the
            // return value seen by Java.
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.ToLocalJniHandle (__this.ParseReceivedMessages (httpRequest));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_parseReceivedMessages_Ljava_io_InputStream_;
        /// <summary>
        /// Passes a request body stream to Java parseReceivedMessages and returns the Java list of
        /// messages as a managed IList.
        /// </summary>
        [Register ("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> ParseReceivedMessages (global::System.IO.Stream httpRequest)
        {
            if (id_parseReceivedMessages_Ljava_io_InputStream_ == IntPtr.Zero)
                id_parseReceivedMessages_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;");
            // InputStreamAdapter exposes the managed Stream as a java.io.InputStream. The Java
            // code reads the data through it during the call.
            IntPtr native_httpRequest = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (httpRequest);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_httpRequest);
                global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Message> __ret;
                // The result is a JavaList over the returned Java list, which takes ownership of
                // the local reference. Element access on it goes to the Java list.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseReceivedMessages_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Message>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees the adapter reference after the Java call, whether it returned or threw.
                // The return value was already computed in the try block.
                JNIEnv.DeleteLocalRef (native_httpRequest);
                // The Java adapter reads from this managed stream. Keeping the stream reachable
                // until here stops it from being collected while Java may still be reading.
                GC.KeepAlive(httpRequest);
            }
        }

        /// <summary>
        /// Delegate for Java calls to saveAsString on a managed subclass. It takes only the
        /// environment and the object and returns a string reference.
        /// </summary>
        static Delegate cb_saveAsString;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on SaveAsString. It is built on the first call
        /// and shared by all instances.
        /// </summary>
        static Delegate GetSaveAsStringHandler ()
        {
            if (cb_saveAsString == null)
                cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
            return cb_saveAsString;
        }

        /// <summary>
        /// Calls the virtual SaveAsString and turns the managed string into a new Java string,
        /// whose local reference is returned to the Java caller.
        /// </summary>
        static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SaveAsString ());
        }
#pragma warning restore 0169

        static IntPtr id_saveAsString;
        /// <summary>
        /// Gets a string from Java saveAsString. It has no arguments, so no argument array is
        /// built. The returned reference is read into a managed string and released because of
        /// TransferLocalRef.
        /// </summary>
        [Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
        public virtual unsafe string SaveAsString ()
        {
            if (id_saveAsString == IntPtr.Zero)
                id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
            // Exact type: virtual call. Subclass: non-virtual call to the Java implementation,
            // which keeps a base call from an override from looping back into managed code.
            if (((object) this).GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls to sendAudio. Its signature has seven arguments after the
        /// environment and object, the last being a Java long.
        /// </summary>
        static Delegate cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on SendAudio. It wraps the native entry point
        /// once and caches the result.
        /// </summary>
        static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
        {
            if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
                cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
            return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
        }

        /// <summary>
        /// Converts five strings and one Java InputStream to managed values without taking their
        /// references. size arrives as a plain long and needs no conversion.
        /// </summary>
        static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_audioId, IntPtr native_audioStream, IntPtr native_previewUrl, IntPtr native_audioName, long size)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            string audioId = JNIEnv.GetString (native_audioId, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream audioStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_audioStream, JniHandleOwnership.DoNotTransfer);
            string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
            string audioName = JNIEnv.GetString (native_audioName, JniHandleOwnership.DoNotTransfer);
            // The message returned by the virtual SendAudio goes back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAudio (receiverId, message, audioId, audioStream, previewUrl, audioName, size));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
        /// <summary>
        /// Sends audio through Java sendAudio and wraps the returned message. The stream goes
        /// across as an adapter, so Java reads the audio data from the managed stream during the
        /// call.
        /// </summary>
        [Register ("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendAudio (string receiverId, string message, string audioId, global::System.IO.Stream audioStream, string previewUrl, string audioName, long size)
        {
            if (id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
                id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
            // Six references are created here in signature order. The finally block deletes all
            // six; size is a value and holds no reference.
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_audioId = JNIEnv.NewString (audioId);
            IntPtr native_audioStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (audioStream);
            IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
            IntPtr native_audioName = JNIEnv.NewString (audioName);
            try {
                // Seven slots, matching the Java signature: receiver, message, audio ID, stream,
                // preview URL, audio name, size.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_message);
                __args [2] = new JValue (native_audioId);
                __args [3] = new JValue (native_audioStream);
                __args [4] = new JValue (native_previewUrl);
                __args [5] = new JValue (native_audioName);
                // The long is passed by value as the Java J argument.
                __args [6] = new JValue (size);
                global::Com.Alnetro.SI.Types.Message __ret;
                // Same virtual or non-virtual choice as every other bound method, keyed on the
                // exact runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_audioId);
                JNIEnv.DeleteLocalRef (native_audioStream);
                JNIEnv.DeleteLocalRef (native_previewUrl);
                JNIEnv.DeleteLocalRef (native_audioName);
                // Only the stream needs to stay alive, because the Java adapter reads from the
                // managed object. The string arguments were copied into Java strings.
                GC.KeepAlive(audioStream);
            }
        }

        /// <summary>
        /// Delegate for Java calls to sendCarousel on a managed subclass.
        /// </summary>
        static Delegate cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the handler name in the Register attribute on SendCarousel. It builds
        /// the delegate once.
        /// </summary>
        static Delegate GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ == null)
                cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCarousel_Ljava_lang_String_Ljava_util_List_);
            return cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list of message items as a managed IList without taking ownership, calls
        /// the virtual SendCarousel and returns its message to Java.
        /// </summary>
        static IntPtr n_SendCarousel_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_messageItem)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageItem>.FromJniHandle (native_messageItem, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCarousel (receiverId, messageItem));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendCarousel_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Sends a list of message items to one receiver through Java sendCarousel and wraps the
        /// returned message.
        /// </summary>
        [Register ("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendCarousel (string receiverId, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageItem> messageItem)
        {
            if (id_sendCarousel_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;");
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            // JavaList produces a java.util.List local reference for the managed list. It is
            // deleted in finally like the receiver string.
            IntPtr native_messageItem = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageItem>.ToLocalJniHandle (messageItem);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_messageItem);
                global::Com.Alnetro.SI.Types.Message __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendCarousel_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_messageItem);
                // Keeps the managed list reachable until the Java call has finished with the
                // reference made from it.
                GC.KeepAlive(messageItem);
            }
        }

        /// <summary>
        /// Delegate for Java calls to sendFile. Its argument shape is the same as sendAudio: five
        /// strings, one stream and a long.
        /// </summary>
        static Delegate cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on SendFile. It builds the delegate once and
        /// then shares it.
        /// </summary>
        static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler ()
        {
            if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null)
                cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J);
            return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
        }

        /// <summary>
        /// Unwraps the file arguments the same way as the audio entry point. Java keeps ownership
        /// of every reference it passed, and size comes through as a long.
        /// </summary>
        static IntPtr n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_fileId, IntPtr native_fileStream, IntPtr native_previewUrl, IntPtr native_fileName, long size)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream fileStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_fileStream, JniHandleOwnership.DoNotTransfer);
            string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            // The virtual SendFile handles the call, so an override in a subclass supplies the
            // message that Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendFile (receiverId, message, fileId, fileStream, previewUrl, fileName, size));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
        /// <summary>
        /// Sends a file through Java sendFile and wraps the returned message. The file data is read
        /// by Java from the managed stream through an adapter.
        /// </summary>
        [Register ("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendFile (string receiverId, string message, string fileId, global::System.IO.Stream fileStream, string previewUrl, string fileName, long size)
        {
            if (id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
                id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
            // Temporary Java references for the five strings and the stream. All six are deleted
            // in finally after the call.
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_fileId = JNIEnv.NewString (fileId);
            IntPtr native_fileStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fileStream);
            IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                // Argument order is receiver, message, file ID, stream, preview URL, file name and
                // size, matching the registered signature.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_message);
                __args [2] = new JValue (native_fileId);
                __args [3] = new JValue (native_fileStream);
                __args [4] = new JValue (native_previewUrl);
                __args [5] = new JValue (native_fileName);
                __args [6] = new JValue (size);
                global::Com.Alnetro.SI.Types.Message __ret;
                // The exact type dispatches virtually; a subclass calls the Java implementation of
                // this class directly.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_fileId);
                JNIEnv.DeleteLocalRef (native_fileStream);
                JNIEnv.DeleteLocalRef (native_previewUrl);
                JNIEnv.DeleteLocalRef (native_fileName);
                // Keeps the managed stream alive until the Java call that reads from it has
                // returned.
                GC.KeepAlive(fileStream);
            }
        }

        /// <summary>
        /// Delegate for Java calls to sendImage. Unlike audio and file, it carries no size
        /// argument.
        /// </summary>
        static Delegate cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name through the Register attribute on SendImage. It is created once and
        /// then reused.
        /// </summary>
        static Delegate GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps five strings and a stream, with mimeType last. It calls the virtual SendImage
        /// and returns its message to Java as a local reference.
        /// </summary>
        static IntPtr n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_imageId, IntPtr native_imageStream, IntPtr native_previewUrl, IntPtr native_mimeType)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

        static IntPtr id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends an image through Java sendImage together with its MIME type string, and wraps the
        /// returned message.
        /// </summary>
        [Register ("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendImage (string receiverId, string message, string imageId, global::System.IO.Stream imageStream, string previewUrl, string mimeType)
        {
            if (id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
            // Six references are made before try and deleted in finally: five strings and the
            // stream adapter.
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_imageId = JNIEnv.NewString (imageId);
            IntPtr native_imageStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (imageStream);
            IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
            IntPtr native_mimeType = JNIEnv.NewString (mimeType);
            try {
                // Six slots: receiver, message, image ID, stream, preview URL, MIME type. There is
                // no trailing long here.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_message);
                __args [2] = new JValue (native_imageId);
                __args [3] = new JValue (native_imageStream);
                __args [4] = new JValue (native_previewUrl);
                __args [5] = new JValue (native_mimeType);
                global::Com.Alnetro.SI.Types.Message __ret;
                // Dispatch follows the same exact-type check used throughout, so base calls from
                // overrides reach the Java implementation.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_imageId);
                JNIEnv.DeleteLocalRef (native_imageStream);
                JNIEnv.DeleteLocalRef (native_previewUrl);
                JNIEnv.DeleteLocalRef (native_mimeType);
                // The stream backs the Java adapter used during the call, so it is kept reachable
                // until after the Java method returns.
                GC.KeepAlive(imageStream);
            }
        }

        /// <summary>
        /// Delegate for Java calls to sendMessage on a managed subclass.
        /// </summary>
        static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on SendMessage. It is built once and then
        /// cached.
        /// </summary>
        static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the receiver and text from Java, calls the virtual SendMessage and returns the
        /// resulting message to Java.
        /// </summary>
        static IntPtr n_SendMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendMessage (receiverId, message));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends a text message through Java sendMessage and wraps the returned message.
        /// </summary>
        [Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendMessage (string receiverId, string message)
        {
            if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
            // Both arguments are copied into Java strings. Because copies are passed, no KeepAlive
            // is needed, unlike the stream and list methods.
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_message);
                global::Com.Alnetro.SI.Types.Message __ret;
                // Same virtual or non-virtual dispatch choice as the other bound methods.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees both string references once the Java call has finished.
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Delegate for Java calls to sendVideo. It carries four strings, one stream and a trailing
        /// long.
        /// </summary>
        static Delegate cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on SendVideo. It wraps the native entry point
        /// once.
        /// </summary>
        static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler ()
        {
            if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == null)
                cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J);
            return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
        }

        /// <summary>
        /// Converts the video arguments without taking their references, calls the virtual
        /// SendVideo, and returns the message to Java.
        /// </summary>
        static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_videoId, IntPtr native_videoStream, IntPtr native_previewUrl, long size)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            string videoId = JNIEnv.GetString (native_videoId, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream videoStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_videoStream, JniHandleOwnership.DoNotTransfer);
            string previewUrl = JNIEnv.GetString (native_previewUrl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendVideo (receiverId, message, videoId, videoStream, previewUrl, size));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
        /// <summary>
        /// Sends a video through Java sendVideo and wraps the returned message. Unlike audio and
        /// file, there is no name argument.
        /// </summary>
        [Register ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.Message SendVideo (string receiverId, string message, string videoId, global::System.IO.Stream videoStream, string previewUrl, long size)
        {
            if (id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == IntPtr.Zero)
                id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
            // Five references: four strings and the stream adapter. All are deleted in finally.
            IntPtr native_receiverId = JNIEnv.NewString (receiverId);
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_videoId = JNIEnv.NewString (videoId);
            IntPtr native_videoStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (videoStream);
            IntPtr native_previewUrl = JNIEnv.NewString (previewUrl);
            try {
                // Six slots: receiver, message, video ID, stream, preview URL, then size as a Java
                // long.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_receiverId);
                __args [1] = new JValue (native_message);
                __args [2] = new JValue (native_videoId);
                __args [3] = new JValue (native_videoStream);
                __args [4] = new JValue (native_previewUrl);
                __args [5] = new JValue (size);
                global::Com.Alnetro.SI.Types.Message __ret;
                // Exact-type instances dispatch virtually; subclasses call the Java implementation
                // of this class directly.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Message> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_receiverId);
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_videoId);
                JNIEnv.DeleteLocalRef (native_videoStream);
                JNIEnv.DeleteLocalRef (native_previewUrl);
                // Keeps the video stream reachable until the Java call that reads it through the
                // adapter has returned.
                GC.KeepAlive(videoStream);
            }
        }

        /// <summary>
        /// Delegate for Java calls to useAdvancedAuthentication. It takes only the environment and
        /// the object and returns nothing.
        /// </summary>
        static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on UseAdvancedAuthentication. It is created once
        /// per process and then reused.
        /// </summary>
        static Delegate GetUseAdvancedAuthenticationHandler ()
        {
            if (cb_useAdvancedAuthentication == null)
                cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
            return cb_useAdvancedAuthentication;
        }

        /// <summary>
        /// Finds the managed peer for the Java object and calls the virtual method, so a subclass
        /// override runs.
        /// </summary>
        static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.Viber __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Viber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseAdvancedAuthentication ();
        }
#pragma warning restore 0169

        static IntPtr id_useAdvancedAuthentication;
        /// <summary>
        /// Calls Java useAdvancedAuthentication. It has no arguments and no result, so no
        /// references are created, wrapped or freed.
        /// </summary>
        [Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
        public virtual unsafe void UseAdvancedAuthentication ()
        {
            if (id_useAdvancedAuthentication == IntPtr.Zero)
                id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
            // Exact type: virtual call. Subclass: non-virtual call on ThresholdClass, which ends
            // in the Java implementation and does not loop back into a managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_useAdvancedAuthentication);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
        }
    }
}
