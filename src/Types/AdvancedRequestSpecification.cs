/*
 * Lets .NET code create, read and configure a Java object that carries a URL, a method string, a
 * header map, a body and three boolean flags, by calling that object's Java methods through JNI.
 * Calls flow in two directions. Managed to Java: each public member looks up its Java method ID
 * once, keeps it in a static field, and then calls either virtually or nonvirtually depending on
 * whether the instance is a managed subclass. Java to managed: each static n_ method is a callback
 * that Java reaches for a managed subclass; it finds the managed peer and forwards to the virtual
 * member, so any override runs. The static handle, method-ID and delegate fields are shared by
 * every instance, and nothing needs to be called in a particular order after construction.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types;

/// <summary>
/// DoNotGenerateAcw = true binds this type to an existing Java class of this name, rather than
/// having a new Java callable wrapper produced for it.
/// </summary>
[Register("com/alnetro/si/types/AdvancedRequestSpecification", DoNotGenerateAcw = true)]
public class AdvancedRequestSpecification : SandboxObject
{
    /// <summary>
    /// Holds the cached Java class reference that class_ref fills on first use; `new` hides the
    /// base field so that this type resolves its own Java class rather than the base one.
    /// </summary>
    internal static new IntPtr java_class_handle;

    /// <summary>
    /// Method ID of the one-string Java constructor. It is fetched only on the exact-type
    /// construction path and reused by every later instance.
    /// </summary>
    private static IntPtr id_ctor_Ljava_lang_String_;

    /// <summary>
    /// Each cb_ field keeps the JNI callback delegate that its Get…Handler method created; because
    /// the field is static, the delegate stays reachable for as long as native code may call
    /// through it.
    /// </summary>
    private static Delegate cb_getAppendAuthorization;

    /// <summary>
    /// Each id_ field is IntPtr.Zero until the matching member first runs on the exact type, then
    /// holds the Java method ID reused by all instances.
    /// </summary>
    private static IntPtr id_getAppendAuthorization;

    private static Delegate cb_getAppendBaseUrl;

    private static IntPtr id_getAppendBaseUrl;

    private static Delegate cb_getBody;

    private static IntPtr id_getBody;

    private static Delegate cb_getCheckErrors;

    private static IntPtr id_getCheckErrors;

    private static Delegate cb_getHeaders;

    private static Delegate cb_setHeaders_Ljava_util_Map_;

    private static IntPtr id_getHeaders;

    private static IntPtr id_setHeaders_Ljava_util_Map_;

    private static Delegate cb_getMethod;

    private static Delegate cb_setMethod_Ljava_lang_String_;

    private static IntPtr id_getMethod;

    private static IntPtr id_setMethod_Ljava_lang_String_;

    private static Delegate cb_getUrl;

    private static IntPtr id_getUrl;

    private static Delegate cb_disableAuthorization;

    private static IntPtr id_disableAuthorization;

    private static Delegate cb_disableBaseUrl;

    private static IntPtr id_disableBaseUrl;

    private static Delegate cb_disableErrorChecking;

    private static IntPtr id_disableErrorChecking;

    private static Delegate cb_setBodyAsStream_Ljava_io_InputStream_;

    private static IntPtr id_setBodyAsStream_Ljava_io_InputStream_;

    private static Delegate cb_setBodyAsString_Ljava_lang_String_;

    private static IntPtr id_setBodyAsString_Ljava_lang_String_;

    private static Delegate cb_setBodyStringifyJson_Ljava_lang_Object_;

    private static IntPtr id_setBodyStringifyJson_Ljava_lang_Object_;

    private static Delegate cb_setBodyStringifyXml_Ljava_util_Map_;

    private static IntPtr id_setBodyStringifyXml_Ljava_util_Map_;

    /// <summary>
    /// FindClass with a ref argument resolves the class on the first access and stores it in
    /// java_class_handle; later accesses return the stored handle without another lookup.
    /// </summary>
    internal static new IntPtr class_ref => JNIEnv.FindClass("com/alnetro/si/types/AdvancedRequestSpecification", ref java_class_handle);

    /// <summary>
    /// ThresholdClass and ThresholdType are the Java class and managed type every member compares
    /// against to choose between a virtual and a nonvirtual call.
    /// </summary>
    protected override IntPtr ThresholdClass => class_ref;

    protected override global::System.Type ThresholdType => typeof(AdvancedRequestSpecification);

    /// <summary>
    /// Wraps a Java reference that already exists; transfer says whether this object takes over
    /// that reference. GetObject in the n_ callbacks relies on this constructor to build a peer for
    /// an instance created on the Java side.
    /// </summary>
    protected AdvancedRequestSpecification(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java instance initialised from url; the base is first given no handle so that
    /// the Java object can be created here.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe AdvancedRequestSpecification(string url)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation if a handle is already set, so each managed object gets at most one Java
        // instance.
        if (base.Handle == IntPtr.Zero)
        {
            // The Java string is a local reference owned here; the finally block deletes it
            // whether creation succeeds or throws.
            IntPtr intPtr = JNIEnv.NewString(url);
            try
            {
                // One JValue holds the single argument, matching the (Ljava/lang/String;)V
                // signature.
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(intPtr);
                // For a managed subclass, creating by GetType() uses the Java class registered for
                // that subclass, so its Java constructor runs instead of this class's. SetHandle
                // runs between the start and finish calls, which binds the managed peer before the
                // Java constructor body executes, so callbacks made during construction can find
                // it.
                if (GetType() != typeof(AdvancedRequestSpecification))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", ptr), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(base.Handle, "(Ljava/lang/String;)V", ptr);
                }
                else
                {
                    // This is the exact-type path, so the constructor ID is looked up once and
                    // then cached for later instances.
                    if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    {
                        id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                    }
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Ljava_lang_String_, ptr);
                }
            }
            finally
            {
                // The Java object keeps its own reference to the string if it needs one, so the
                // local reference can be released here.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }
    }

    /// <summary>
    /// Called by the runtime, through the name in the Register attribute on the getter, when it
    /// registers native methods for a managed subclass. CreateDelegate wraps the callback so that
    /// managed exceptions are handled before control returns to Java. The delegate is built once
    /// and reused.
    /// </summary>
    private static Delegate GetGetAppendAuthorizationHandler()
    {
        if (cb_getAppendAuthorization == null)
        {
            cb_getAppendAuthorization = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetAppendAuthorization));
        }
        return cb_getAppendAuthorization;
    }

    /// <summary>
    /// Java calls this with its own reference to the instance, so DoNotTransfer leaves that
    /// reference untouched. Reading the virtual property lets a subclass override supply the value.
    /// </summary>
    private static bool n_GetAppendAuthorization(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return advancedRequestSpecification.AppendAuthorization;
    }

    /// <summary>
    /// Read-only flag taken from the Java getter; nothing shown here sets it except what
    /// DisableAuthorization does on the Java side.
    /// </summary>
    public virtual bool AppendAuthorization
    {
        [Register("getAppendAuthorization", "()Z", "GetGetAppendAuthorizationHandler")]
        get
        {
            if (id_getAppendAuthorization == IntPtr.Zero)
            {
                id_getAppendAuthorization = JNIEnv.GetMethodID(class_ref, "getAppendAuthorization", "()Z");
            }
            // An exact-type instance calls virtually. For a managed subclass, a virtual call would
            // dispatch back into the subclass callback and could recurse into its override, so it
            // calls the Java implementation nonvirtually on the threshold class instead.
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallBooleanMethod(base.Handle, id_getAppendAuthorization);
            }
            // On the nonvirtual path the method ID is looked up again on every call and is not
            // cached in id_getAppendAuthorization.
            return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAppendAuthorization", "()Z"));
        }
    }

    private static Delegate GetGetAppendBaseUrlHandler()
    {
        if (cb_getAppendBaseUrl == null)
        {
            cb_getAppendBaseUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetAppendBaseUrl));
        }
        return cb_getAppendBaseUrl;
    }

    /// <summary>
    /// Callback for Java calls on a managed subclass; it forwards to the virtual AppendBaseUrl
    /// getter.
    /// </summary>
    private static bool n_GetAppendBaseUrl(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return advancedRequestSpecification.AppendBaseUrl;
    }

    /// <summary>
    /// Read-only flag backed by getAppendBaseUrl; DisableBaseUrl is the only member shown that
    /// changes it on the Java side.
    /// </summary>
    public virtual bool AppendBaseUrl
    {
        [Register("getAppendBaseUrl", "()Z", "GetGetAppendBaseUrlHandler")]
        get
        {
            if (id_getAppendBaseUrl == IntPtr.Zero)
            {
                id_getAppendBaseUrl = JNIEnv.GetMethodID(class_ref, "getAppendBaseUrl", "()Z");
            }
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallBooleanMethod(base.Handle, id_getAppendBaseUrl);
            }
            return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAppendBaseUrl", "()Z"));
        }
    }

    private static Delegate GetGetBodyHandler()
    {
        if (cb_getBody == null)
        {
            cb_getBody = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBody));
        }
        return cb_getBody;
    }

    /// <summary>
    /// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a new local
    /// reference, which becomes Java's return value.
    /// </summary>
    private static IntPtr n_GetBody(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return InputStreamAdapter.ToLocalJniHandle(advancedRequestSpecification.Body);
    }

    /// <summary>
    /// Returns the Java body stream wrapped as a .NET Stream; reading it reads from the Java
    /// InputStream.
    /// </summary>
    public virtual global::System.IO.Stream Body
    {
        [Register("getBody", "()Ljava/io/InputStream;", "GetGetBodyHandler")]
        get
        {
            if (id_getBody == IntPtr.Zero)
            {
                id_getBody = JNIEnv.GetMethodID(class_ref, "getBody", "()Ljava/io/InputStream;");
            }
            if (GetType() == ThresholdType)
            {
                // InputStreamInvoker wraps the returned Java InputStream, and TransferLocalRef
                // hands the local reference to the wrapper so it is not leaked or released twice.
                return InputStreamInvoker.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
            }
            return InputStreamInvoker.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBody", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetCheckErrorsHandler()
    {
        if (cb_getCheckErrors == null)
        {
            cb_getCheckErrors = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetCheckErrors));
        }
        return cb_getCheckErrors;
    }

    /// <summary>
    /// Forwards a Java call on a managed subclass to the virtual CheckErrors getter.
    /// </summary>
    private static bool n_GetCheckErrors(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return advancedRequestSpecification.CheckErrors;
    }

    /// <summary>
    /// Read-only flag backed by getCheckErrors; DisableErrorChecking acts on the same Java object.
    /// </summary>
    public virtual bool CheckErrors
    {
        [Register("getCheckErrors", "()Z", "GetGetCheckErrorsHandler")]
        get
        {
            if (id_getCheckErrors == IntPtr.Zero)
            {
                id_getCheckErrors = JNIEnv.GetMethodID(class_ref, "getCheckErrors", "()Z");
            }
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallBooleanMethod(base.Handle, id_getCheckErrors);
            }
            return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCheckErrors", "()Z"));
        }
    }

    private static Delegate GetGetHeadersHandler()
    {
        if (cb_getHeaders == null)
        {
            cb_getHeaders = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHeaders));
        }
        return cb_getHeaders;
    }

    /// <summary>
    /// JavaDictionary converts the managed dictionary into a java.util.Map local reference that is
    /// returned to Java.
    /// </summary>
    private static IntPtr n_GetHeaders(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JavaDictionary<string, string>.ToLocalJniHandle(advancedRequestSpecification.Headers);
    }

    private static Delegate GetSetHeaders_Ljava_util_Map_Handler()
    {
        if (cb_setHeaders_Ljava_util_Map_ == null)
        {
            cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHeaders_Ljava_util_Map_));
        }
        return cb_setHeaders_Ljava_util_Map_;
    }

    /// <summary>
    /// Java keeps ownership of native_headers, so the map is wrapped with DoNotTransfer before
    /// being passed to the virtual setter.
    /// </summary>
    private static void n_SetHeaders_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IDictionary<string, string> value = JavaDictionary<string, string>.FromJniHandle(native_headers, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.Headers = value;
    }

    /// <summary>
    /// Gets and sets the string-to-string header map. The getter returns a wrapper around the Java
    /// map, so changes made through it act on that Java map.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Headers
    {
        [Register("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
        get
        {
            if (id_getHeaders == IntPtr.Zero)
            {
                id_getHeaders = JNIEnv.GetMethodID(class_ref, "getHeaders", "()Ljava/util/Map;");
            }
            if (GetType() == ThresholdType)
            {
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // getHeaders.
                return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef);
            }
            return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHeaders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
        }
        [Register("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler")]
        set
        {
            if (id_setHeaders_Ljava_util_Map_ == IntPtr.Zero)
            {
                id_setHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setHeaders", "(Ljava/util/Map;)V");
            }
            // Converts value into a Java map local reference; the finally block deletes it after
            // the call, even if the call throws.
            IntPtr intPtr = JavaDictionary<string, string>.ToLocalJniHandle(value);
            JValue* ptr = stackalloc JValue[1];
            ptr[0] = new JValue(intPtr);
            try
            {
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(base.Handle, id_setHeaders_Ljava_util_Map_, ptr);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHeaders", "(Ljava/util/Map;)V"), ptr);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                // Keeps value reachable until after the Java call, so the managed dictionary
                // cannot be collected while Java may still be reading it.
                GC.KeepAlive(value);
            }
        }
    }

    private static Delegate GetGetMethodHandler()
    {
        if (cb_getMethod == null)
        {
            cb_getMethod = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMethod));
        }
        return cb_getMethod;
    }

    /// <summary>
    /// Returns a new Java string local reference made from the managed Method value, to be returned
    /// to Java.
    /// </summary>
    private static IntPtr n_GetMethod(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(advancedRequestSpecification.Method);
    }

    private static Delegate GetSetMethod_Ljava_lang_String_Handler()
    {
        if (cb_setMethod_Ljava_lang_String_ == null)
        {
            cb_setMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMethod_Ljava_lang_String_));
        }
        return cb_setMethod_Ljava_lang_String_;
    }

    /// <summary>
    /// The Java caller owns native_method, so GetString reads it with DoNotTransfer and does not
    /// delete it.
    /// </summary>
    private static void n_SetMethod_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_method)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string @string = JNIEnv.GetString(native_method, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.Method = @string;
    }

    /// <summary>
    /// Gets and sets the method string on the Java object. Values cross JNI as Java strings and are
    /// converted to and from .NET strings on each access.
    /// </summary>
    public virtual unsafe string Method
    {
        [Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
        get
        {
            if (id_getMethod == IntPtr.Zero)
            {
                id_getMethod = JNIEnv.GetMethodID(class_ref, "getMethod", "()Ljava/lang/String;");
            }
            if (GetType() == ThresholdType)
            {
                // GetString with TransferLocalRef converts the returned Java string and releases
                // its local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
            }
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
        [Register("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler")]
        set
        {
            if (id_setMethod_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_setMethod_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMethod", "(Ljava/lang/String;)V");
            }
            // Creates a temporary Java string for the argument; it is deleted in the finally block
            // once setMethod returns.
            IntPtr intPtr = JNIEnv.NewString(value);
            JValue* ptr = stackalloc JValue[1];
            ptr[0] = new JValue(intPtr);
            try
            {
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(base.Handle, id_setMethod_Ljava_lang_String_, ptr);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMethod", "(Ljava/lang/String;)V"), ptr);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }
    }

    private static Delegate GetGetUrlHandler()
    {
        if (cb_getUrl == null)
        {
            cb_getUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUrl));
        }
        return cb_getUrl;
    }

    /// <summary>
    /// Forwards a Java call on a managed subclass to the virtual Url getter and returns a new Java
    /// string.
    /// </summary>
    private static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(advancedRequestSpecification.Url);
    }

    /// <summary>
    /// Read-only here: the URL is only supplied through the constructor, and this getter reads it
    /// back from the Java object.
    /// </summary>
    public virtual string Url
    {
        [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
        get
        {
            if (id_getUrl == IntPtr.Zero)
            {
                id_getUrl = JNIEnv.GetMethodID(class_ref, "getUrl", "()Ljava/lang/String;");
            }
            if (GetType() == ThresholdType)
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
            }
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetDisableAuthorizationHandler()
    {
        if (cb_disableAuthorization == null)
        {
            cb_disableAuthorization = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DisableAuthorization));
        }
        return cb_disableAuthorization;
    }

    /// <summary>
    /// Forwards a Java call on a managed subclass to the virtual DisableAuthorization, so an
    /// override runs.
    /// </summary>
    private static void n_DisableAuthorization(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.DisableAuthorization();
    }

    /// <summary>
    /// Takes no arguments and returns nothing; whatever state it changes lives in the Java object,
    /// and the change is seen through AppendAuthorization.
    /// </summary>
    [Register("disableAuthorization", "()V", "GetDisableAuthorizationHandler")]
    public virtual void DisableAuthorization()
    {
        if (id_disableAuthorization == IntPtr.Zero)
        {
            id_disableAuthorization = JNIEnv.GetMethodID(class_ref, "disableAuthorization", "()V");
        }
        // The same virtual/nonvirtual split applies here: a managed subclass reaches the Java
        // implementation directly instead of re-entering its own override.
        if (GetType() == ThresholdType)
        {
            JNIEnv.CallVoidMethod(base.Handle, id_disableAuthorization);
        }
        else
        {
            JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableAuthorization", "()V"));
        }
    }

    private static Delegate GetDisableBaseUrlHandler()
    {
        if (cb_disableBaseUrl == null)
        {
            cb_disableBaseUrl = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DisableBaseUrl));
        }
        return cb_disableBaseUrl;
    }

    /// <summary>
    /// Callback that lets Java invoke a managed override of DisableBaseUrl.
    /// </summary>
    private static void n_DisableBaseUrl(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.DisableBaseUrl();
    }

    /// <summary>
    /// No-argument Java call; its effect is observed through AppendBaseUrl.
    /// </summary>
    [Register("disableBaseUrl", "()V", "GetDisableBaseUrlHandler")]
    public virtual void DisableBaseUrl()
    {
        if (id_disableBaseUrl == IntPtr.Zero)
        {
            id_disableBaseUrl = JNIEnv.GetMethodID(class_ref, "disableBaseUrl", "()V");
        }
        if (GetType() == ThresholdType)
        {
            JNIEnv.CallVoidMethod(base.Handle, id_disableBaseUrl);
        }
        else
        {
            JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableBaseUrl", "()V"));
        }
    }

    private static Delegate GetDisableErrorCheckingHandler()
    {
        if (cb_disableErrorChecking == null)
        {
            cb_disableErrorChecking = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DisableErrorChecking));
        }
        return cb_disableErrorChecking;
    }

    /// <summary>
    /// Callback that lets Java invoke a managed override of DisableErrorChecking.
    /// </summary>
    private static void n_DisableErrorChecking(IntPtr jnienv, IntPtr native__this)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.DisableErrorChecking();
    }

    /// <summary>
    /// No-argument Java call; its effect is observed through CheckErrors.
    /// </summary>
    [Register("disableErrorChecking", "()V", "GetDisableErrorCheckingHandler")]
    public virtual void DisableErrorChecking()
    {
        if (id_disableErrorChecking == IntPtr.Zero)
        {
            id_disableErrorChecking = JNIEnv.GetMethodID(class_ref, "disableErrorChecking", "()V");
        }
        if (GetType() == ThresholdType)
        {
            JNIEnv.CallVoidMethod(base.Handle, id_disableErrorChecking);
        }
        else
        {
            JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableErrorChecking", "()V"));
        }
    }

    private static Delegate GetSetBodyAsStream_Ljava_io_InputStream_Handler()
    {
        if (cb_setBodyAsStream_Ljava_io_InputStream_ == null)
        {
            cb_setBodyAsStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBodyAsStream_Ljava_io_InputStream_));
        }
        return cb_setBodyAsStream_Ljava_io_InputStream_;
    }

    /// <summary>
    /// Java owns native_body, so the InputStream is wrapped with DoNotTransfer before being passed
    /// to the virtual SetBodyAsStream.
    /// </summary>
    private static void n_SetBodyAsStream_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_body)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream body = InputStreamInvoker.FromJniHandle(native_body, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.SetBodyAsStream(body);
    }

    /// <summary>
    /// Passes a .NET Stream to Java as the body. The Java side reads from the adapter, so the
    /// stream must stay readable for as long as Java may use it.
    /// </summary>
    [Register("setBodyAsStream", "(Ljava/io/InputStream;)V", "GetSetBodyAsStream_Ljava_io_InputStream_Handler")]
    public virtual unsafe void SetBodyAsStream(global::System.IO.Stream body)
    {
        if (id_setBodyAsStream_Ljava_io_InputStream_ == IntPtr.Zero)
        {
            id_setBodyAsStream_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "setBodyAsStream", "(Ljava/io/InputStream;)V");
        }
        // Wraps body as a Java InputStream local reference that is deleted after the call; the
        // Java object keeps its own reference if it stores the stream.
        IntPtr intPtr = InputStreamAdapter.ToLocalJniHandle(body);
        JValue* ptr = stackalloc JValue[1];
        ptr[0] = new JValue(intPtr);
        try
        {
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(base.Handle, id_setBodyAsStream_Ljava_io_InputStream_, ptr);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBodyAsStream", "(Ljava/io/InputStream;)V"), ptr);
            }
        }
        finally
        {
            JNIEnv.DeleteLocalRef(intPtr);
            // Keeps the managed stream reachable until the Java call has returned.
            GC.KeepAlive(body);
        }
    }

    private static Delegate GetSetBodyAsString_Ljava_lang_String_Handler()
    {
        if (cb_setBodyAsString_Ljava_lang_String_ == null)
        {
            cb_setBodyAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBodyAsString_Ljava_lang_String_));
        }
        return cb_setBodyAsString_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java string argument without taking ownership of it, then forwards it to the
    /// virtual SetBodyAsString.
    /// </summary>
    private static void n_SetBodyAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_body)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string @string = JNIEnv.GetString(native_body, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.SetBodyAsString(@string);
    }

    /// <summary>
    /// Sets the body from a string; a temporary Java string is created for the call and deleted
    /// afterwards.
    /// </summary>
    [Register("setBodyAsString", "(Ljava/lang/String;)V", "GetSetBodyAsString_Ljava_lang_String_Handler")]
    public virtual unsafe void SetBodyAsString(string body)
    {
        if (id_setBodyAsString_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setBodyAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBodyAsString", "(Ljava/lang/String;)V");
        }
        IntPtr intPtr = JNIEnv.NewString(body);
        JValue* ptr = stackalloc JValue[1];
        ptr[0] = new JValue(intPtr);
        try
        {
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(base.Handle, id_setBodyAsString_Ljava_lang_String_, ptr);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBodyAsString", "(Ljava/lang/String;)V"), ptr);
            }
        }
        finally
        {
            JNIEnv.DeleteLocalRef(intPtr);
        }
    }

    private static Delegate GetSetBodyStringifyJson_Ljava_lang_Object_Handler()
    {
        if (cb_setBodyStringifyJson_Ljava_lang_Object_ == null)
        {
            cb_setBodyStringifyJson_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBodyStringifyJson_Ljava_lang_Object_));
        }
        return cb_setBodyStringifyJson_Ljava_lang_Object_;
    }

    /// <summary>
    /// Resolves the Java argument to its managed Java.Lang.Object peer without taking ownership,
    /// then forwards it to the virtual method.
    /// </summary>
    private static void n_SetBodyStringifyJson_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_body)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Java.Lang.Object body = GetObject<Java.Lang.Object>(native_body, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.SetBodyStringifyJson(body);
    }

    /// <summary>
    /// Passes body, which is already a Java object, unchanged to setBodyStringifyJson; any
    /// conversion of it happens on the Java side.
    /// </summary>
    [Register("setBodyStringifyJson", "(Ljava/lang/Object;)V", "GetSetBodyStringifyJson_Ljava_lang_Object_Handler")]
    public virtual unsafe void SetBodyStringifyJson(Java.Lang.Object body)
    {
        if (id_setBodyStringifyJson_Ljava_lang_Object_ == IntPtr.Zero)
        {
            id_setBodyStringifyJson_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "setBodyStringifyJson", "(Ljava/lang/Object;)V");
        }
        // The JValue is built straight from body's existing handle, so no local reference is
        // created and there is nothing to delete afterwards.
        JValue* ptr = stackalloc JValue[1];
        ptr[0] = new JValue(body);
        if (GetType() == ThresholdType)
        {
            JNIEnv.CallVoidMethod(base.Handle, id_setBodyStringifyJson_Ljava_lang_Object_, ptr);
        }
        else
        {
            JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBodyStringifyJson", "(Ljava/lang/Object;)V"), ptr);
        }
        // Keeps body reachable until after the call, so its handle stays valid while Java uses it.
        GC.KeepAlive(body);
    }

    private static Delegate GetSetBodyStringifyXml_Ljava_util_Map_Handler()
    {
        if (cb_setBodyStringifyXml_Ljava_util_Map_ == null)
        {
            cb_setBodyStringifyXml_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBodyStringifyXml_Ljava_util_Map_));
        }
        return cb_setBodyStringifyXml_Ljava_util_Map_;
    }

    /// <summary>
    /// Wraps the Java map of string keys to Java objects with DoNotTransfer, since the caller still
    /// owns it, and forwards it to the virtual method.
    /// </summary>
    private static void n_SetBodyStringifyXml_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_body)
    {
        AdvancedRequestSpecification advancedRequestSpecification = GetObject<AdvancedRequestSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> body = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_body, JniHandleOwnership.DoNotTransfer);
        advancedRequestSpecification.SetBodyStringifyXml(body);
    }

    /// <summary>
    /// Sends a dictionary from string keys to Java objects to setBodyStringifyXml as a
    /// java.util.Map; each value crosses as its own Java object.
    /// </summary>
    [Register("setBodyStringifyXml", "(Ljava/util/Map;)V", "GetSetBodyStringifyXml_Ljava_util_Map_Handler")]
    public virtual unsafe void SetBodyStringifyXml(global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> body)
    {
        if (id_setBodyStringifyXml_Ljava_util_Map_ == IntPtr.Zero)
        {
            id_setBodyStringifyXml_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setBodyStringifyXml", "(Ljava/util/Map;)V");
        }
        // Converts the dictionary into a Java map local reference; the finally block releases it
        // after the call and keeps body reachable until then.
        IntPtr intPtr = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(body);
        JValue* ptr = stackalloc JValue[1];
        ptr[0] = new JValue(intPtr);
        try
        {
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(base.Handle, id_setBodyStringifyXml_Ljava_util_Map_, ptr);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBodyStringifyXml", "(Ljava/util/Map;)V"), ptr);
            }
        }
        finally
        {
            JNIEnv.DeleteLocalRef(intPtr);
            GC.KeepAlive(body);
        }
    }
}
