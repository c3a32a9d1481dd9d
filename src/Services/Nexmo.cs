/*
 * Exposes a Java SMS-sending class to managed code through JNI. Each public method turns its
 * arguments into a JValue array, calls the Java method with the same name and signature through
 * the instance's Handle, and converts the result back to a managed value. The Java class reference
 * and each method ID are looked up once and cached in static fields shared by all instances. The
 * static n_ callbacks run the other way: Java reaches them through the handler methods named in
 * each Register attribute, so a managed subclass can override these methods.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services
{
    /// <summary>
    /// <para>This SMS service uses the Nexmo API to send SMS messages. You should 
    ///  register an account with them and store the client id and client secret 
    ///  issued to you for your application separately.</para>
    /// </summary>
    /// <java-name>com/alnetro/si/services/Nexmo</java-name>
    [global::Android.Runtime.Register ("com/alnetro/si/services/Nexmo", DoNotGenerateAcw=true)]
    public class Nexmo : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ISMS {
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills by ref on first use, so later reads of class_ref
        /// reuse the same class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/alnetro/si/services/Nexmo", ref java_class_handle);
            }
        }

        /// <summary>
        /// Class that the virtual-or-nonvirtual check in every method dispatches against. It stays
        /// the Java Nexmo class even when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every method: equal means a plain Nexmo, anything else means
        /// a managed subclass that needs a nonvirtual call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Nexmo); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes ownership of the given reference.
        /// </summary>
        protected Nexmo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor method ID, looked up only on the plain Nexmo path and then reused by every
        /// later construction.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/constructor[@name='Nexmo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Nexmo (global::Android.Content.Context context, string clientId, string clientSecret)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is building this managed peer for a Java
            // object that already exists, so no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            // Managed strings must become Java string local references before they can go into
            // JValue slots; the finally block releases them whatever happens.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);

            try {
                // Argument order must match the JNI signature (Context, String, String); the
                // stackalloc buffer lives only for this call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (context);
                __args [1] = new JValue (native_clientId);
                __args [2] = new JValue (native_clientSecret);
                // For a managed subclass, the instance is created from GetType() so that the
                // subclass's Java-side type is the one built, not plain Nexmo.
                if (GetType () != typeof (Nexmo)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
                    return;
                }

                // Looked up once on first construction; 0 means not looked up yet.
                if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                // Java copies the string data during the constructor, so the local references can
                // go once the call returns, and deleting them keeps the JNI local reference table
                // from filling up.
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_clientSecret);
                // Keeps context reachable until the native call has finished, so the collector
                // cannot reclaim it while Java is still using its handle.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cached for the life of the process so the native callback it wraps is not
        /// collected while Java may still call it.
        /// </summary>
        static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on AdvancedRequest; builds the
        /// JNI-facing delegate only on first request.
        /// </summary>
        static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
        {
            if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
                cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
            return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        }

        /// <summary>
        /// Entry point when Java calls advancedRequest on a managed subclass: it turns the raw
        /// handles into managed objects and runs the managed override.
        /// </summary>
        static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
        {
            // DoNotTransfer: the references belong to the Java caller, so the wrappers must not
            // delete them.
            global::Com.Alnetro.SI.Services.Nexmo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Nexmo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
            // Java expects a local reference as the return value, so the managed result is turned
            // into a new local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
        [Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
        {
            // Method IDs stay valid for the class's lifetime, so looking this one up once is
            // enough.
            if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
                id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (specification);
            global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
            // Exact type: a normal virtual call. Subclass: a nonvirtual call on the Java Nexmo
            // class. A virtual call there would reach the subclass's Java override, which calls
            // back into managed code and, if that override calls base, would loop. Note the
            // nonvirtual branch looks up the method ID on every call.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps specification reachable until the Java call has returned, because only its raw
            // handle was passed.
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
        /// Java-to-managed callback for loadAsString; the saved-state string is copied into a
        /// managed string before the override runs.
        /// </summary>
        static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
        {
            global::Com.Alnetro.SI.Services.Nexmo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Nexmo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's string reference to Java; only the contents are
            // copied.
            string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsString (savedState);
        }
#pragma warning restore 0169

        static IntPtr id_loadAsString_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadAsString (string savedState)
        {
            if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
                id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
            // The local reference is released in finally even if the Java call throws.
            IntPtr native_savedState = JNIEnv.NewString (savedState);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_savedState);
                // Same exact-type versus subclass dispatch rule as AdvancedRequest.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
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
        /// Java-to-managed callback for saveAsString; its return value must be a Java string
        /// reference.
        /// </summary>
        static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.Nexmo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Nexmo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference is handed back to Java, which then owns it.
            return JNIEnv.NewString (__this.SaveAsString ());
        }
#pragma warning restore 0169

        static IntPtr id_saveAsString;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/method[@name='saveAsString' and count(parameter)=0]"
        [Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
        public virtual unsafe string SaveAsString ()
        {
            // Looked up on first call and cached in id_saveAsString for later calls.
            if (id_saveAsString == IntPtr.Zero)
                id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
            // TransferLocalRef lets GetString release the returned local reference after copying
            // its text, so nothing leaks per call.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed callback for sendSMS: the three string arguments are copied in the order
        /// fromName, toNumber, content before the managed override runs.
        /// </summary>
        static void n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromName, IntPtr native_toNumber, IntPtr native_content)
        {
            global::Com.Alnetro.SI.Services.Nexmo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Nexmo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
            string toNumber = JNIEnv.GetString (native_toNumber, JniHandleOwnership.DoNotTransfer);
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            __this.SendSMS (fromName, toNumber, content);
        }
#pragma warning restore 0169

        static IntPtr id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/method[@name='sendSMS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SendSMS (string fromName, string toNumber, string content)
        {
            if (id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Three local references are created here; all three are released in finally whether
            // or not the send throws.
            IntPtr native_fromName = JNIEnv.NewString (fromName);
            IntPtr native_toNumber = JNIEnv.NewString (toNumber);
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_fromName);
                __args [1] = new JValue (native_toNumber);
                __args [2] = new JValue (native_content);
                // Argument order must follow the signature (fromName, toNumber, content); dispatch
                // follows the same exact-type versus subclass rule as the other methods.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Released in the same order they were created; one call would otherwise leave
                // three references in the JNI local table.
                JNIEnv.DeleteLocalRef (native_fromName);
                JNIEnv.DeleteLocalRef (native_toNumber);
                JNIEnv.DeleteLocalRef (native_content);
            }
        }

        static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
        static Delegate GetUseAdvancedAuthenticationHandler ()
        {
            if (cb_useAdvancedAuthentication == null)
                cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
            return cb_useAdvancedAuthentication;
        }

        /// <summary>
        /// Java-to-managed callback for useAdvancedAuthentication; it takes no arguments beyond the
        /// target instance.
        /// </summary>
        static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alnetro.SI.Services.Nexmo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Nexmo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseAdvancedAuthentication ();
        }
#pragma warning restore 0169

        static IntPtr id_useAdvancedAuthentication;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Nexmo']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
        [Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
        public virtual unsafe void UseAdvancedAuthentication ()
        {
            // No arguments, so no JValue buffer or string references are needed, only the cached
            // method ID.
            if (id_useAdvancedAuthentication == IntPtr.Zero)
                id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
            // Virtual call for a plain Nexmo, nonvirtual call on the Java Nexmo class for a
            // managed subclass, as in the other methods.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
        }

    }
}
