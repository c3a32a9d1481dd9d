/*
 * Exposes a Java class to managed code through JNI. Each public method other than the constructors
 * looks up and caches a Java method ID, packs its arguments into a JValue array, and calls the
 * Java method on this object's handle. It then converts the returned reference back into a managed
 * object, string, stream or list. Each such method also has a static n_ callback and a lazily
 * built cb_ delegate, named in its Register attribute, through which Java calls back into a
 * managed override. The static class reference and method IDs are shared by all instances and
 * filled on first use, and the object must hold a Java handle before any method is called.
 */
using Android.Content;

using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using Com.Alnetro.SI.Interfaces;
using Java.Util;
using Com.Alnetro.SI.Types;
using Java.IO;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
  /// <summary>
  /// The Java class com/alnetro/si/services/AmazonS3 must already exist in the native component.
  /// DoNotGenerateAcw stops the build from emitting its own Java wrapper class, so the Java and
  /// managed sides share one class name.
  /// </summary>
  [global::Android.Runtime.Register ("com/alnetro/si/services/AmazonS3", DoNotGenerateAcw=true)]
  public class AmazonS3 : Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {
    /// <summary>
    /// Cache for the reference to the Java class, filled through class_ref on first access. The new
    /// modifier hides the inherited member of the same name, so this class keeps its own cache.
    /// </summary>
    internal static new IntPtr java_class_handle;

    /// <summary>
    /// FindClass receives the field by ref, so the lookup runs only while java_class_handle is
    /// still zero, and later reads return the cached reference.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/services/AmazonS3", ref java_class_handle);
      }
    }

    /// <summary>
    /// Together with ThresholdType, this lets each method tell an exact AmazonS3 from a managed
    /// subclass. The nonvirtual branch of every method calls into this class.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Compared with GetType() in every method: equal means the instance is exactly AmazonS3,
    /// unequal means a managed subclass.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (AmazonS3); }
    }

		// Constructor:

    protected AmazonS3(IntPtr javaReference, JniHandleOwnership transfer) : 
        base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Method ID of the Java four-argument constructor, looked up once and reused. Only the
    /// exact-type path uses it, since a subclass is created through its own Java class.
    /// </summary>
    static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// The JNI signature lists a Context, three Strings and V for a void return. The argument block
    /// below must follow exactly this order.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe AmazonS3 (Android.Content.Context context, string accessKeyId, string secretAccessKey, string region) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is still zero after the base call unless the runtime has already bound this peer
        // to an existing Java object. In that case no second Java instance is created.
        if (Handle != IntPtr.Zero)
            return;

        // Each string becomes a new JNI local reference. The finally block deletes all three on
        // every path, including the early return taken for a subclass.
        IntPtr native_accessKeyId = Android.Runtime.JNIEnv.NewString (accessKeyId);
        IntPtr native_secretAccessKey = Android.Runtime.JNIEnv.NewString (secretAccessKey);
        IntPtr native_region = Android.Runtime.JNIEnv.NewString (region);

        try {
        	// The argument block lives on the stack and stays valid only for the calls made within
        	// this method.
        	JValue* __args = stackalloc JValue [4];
        	__args [0] = new JValue (context);
        	__args [1] = new JValue (native_accessKeyId);
        	__args [2] = new JValue (native_secretAccessKey);
        	__args [3] = new JValue (native_region);
            // For a managed subclass, the Java object must be an instance of that subclass's own
            // Java class. StartCreateInstance is therefore given the managed type and resolves the
            // class and constructor itself, instead of using class_ref and the cached ID.
            if (GetType () != typeof (AmazonS3)) {
            	// TransferLocalRef hands the new local reference to SetHandle, which takes
            	// ownership of it, so it is not deleted here.
            	SetHandle (
                        Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
            	// Allocation and construction are split so the managed peer is bound through
            	// SetHandle before the Java constructor runs on the allocated object.
            	Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            	return;
            }

            // Cached constructor ID, looked up only on the exact-type path the first time an
            // AmazonS3 itself is created.
            if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            	id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Same allocate-bind-construct sequence as above, but through class_ref and the cached
            // constructor ID.
            SetHandle (
                    Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
        } finally {
        	JNIEnv.DeleteLocalRef (native_accessKeyId);
        	JNIEnv.DeleteLocalRef (native_secretAccessKey);
        	JNIEnv.DeleteLocalRef (native_region);
        	// Keeps the managed context reachable until the JNI calls that used its handle have
        	// returned, so it cannot be collected while its reference is in use.
        	GC.KeepAlive (context);
        }
    }
    /// <summary>
    /// Delegate for Java-to-managed calls of advancedRequest, built once and then reused. The same
    /// cb_ field, handler getter and n_ callback trio repeats for every method below.
    /// </summary>
    static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
    /// <summary>
    /// Named as the connector in the Register attribute on AdvancedRequest, which is how the
    /// runtime finds it when registering native methods for a subclass. Nothing in the shown code
    /// calls it directly.
    /// </summary>
    static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
    {
        // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is caught
        // and passed back across the JNI boundary instead of unwinding through native frames.
        if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
            cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
        return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
    }

    /// <summary>
    /// Entry point that Java calls: jnienv and native__this come first, then the Java arguments in
    /// signature order, all as raw handles.
    /// </summary>
    static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
    {
        // DoNotTransfer, because the incoming references belong to the JNI caller. GetObject
        // returns the managed peer of the Java object, so the subclass override is what runs.
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
        // The virtual call reaches a managed override if there is one. ToLocalJniHandle then
        // produces a fresh local reference that Java receives as the return value.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for the virtual-dispatch branch, shared by all instances. The nonvirtual branch
    /// looks its ID up on every call instead of using this field.
    /// </summary>
    static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
    /// <summary>
    /// The third argument names the handler getter above. The signature takes one
    /// AdvancedRequestSpecification and returns an AdvancedRequestResponse.
    /// </summary>
    [Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
    public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
    {
        if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
            id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (specification);
        global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
        // An exact AmazonS3 makes a normal virtual call. For a managed subclass, a virtual call
        // would reach the subclass's Java override, which calls back into the managed override. If
        // that override calls base.AdvancedRequest, this would loop, so the nonvirtual call on
        // ThresholdClass runs the Java base method instead.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps specification reachable until the Java call that used its handle has returned.
        GC.KeepAlive (specification);
        return __ret;
    }

    static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
    {
        if (cb_createBucket_Ljava_lang_String_ == null)
            cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
        return cb_createBucket_Ljava_lang_String_;
    }

    static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetString copies the Java string into a managed string, and DoNotTransfer leaves the
        // caller's reference untouched.
        string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
        // The Bucket returned by the override is turned into a new local reference that Java
        // receives.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (bucketName));
        return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_createBucket_Ljava_lang_String_;
    /// <summary>
    /// Signature: one String in, a Bucket object out.
    /// </summary>
    [Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Alnetro.SI.Types.Bucket CreateBucket (string bucketName)
    {
        if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
            id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
        // The managed name is copied into a new Java string. Its local reference is released in
        // finally, even if the Java call throws.
        IntPtr native_bucketName = JNIEnv.NewString (bucketName);
        try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_bucketName);
            global::Com.Alnetro.SI.Types.Bucket __ret;
            // Same virtual/nonvirtual choice as in AdvancedRequest. TransferLocalRef lets
            // GetObject take ownership of the returned local reference.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallObjectMethod  (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_bucketName);
        }
    }

    static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
    static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
    {
        // Action rather than Func because deleteBucket returns void. The delegate's parameter list
        // must match n_DeleteBucket exactly: env, this, bucket.
        if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
            cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
        return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
    }

    static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The bucket wrapper is obtained without taking over the caller's reference.
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        __this.DeleteBucket (bucket);
    }
#pragma warning restore 0169

    static IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
    /// <summary>
    /// V in the signature marks the void return, which is why the call below uses the Void
    /// variants.
    /// </summary>
    [Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler")]
    public virtual unsafe void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket bucket)
    {
        if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
            id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (bucket);
        // No value comes back, so the Void variants of the same virtual/nonvirtual choice are
        // used.
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V"), __args);
        // Keeps bucket reachable until the Java call has returned.
        GC.KeepAlive (bucket);
    }

    static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
    static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
    {
        if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
            cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
        return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
    }

    static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Arguments are unpacked in signature order: the file name first, then the bucket.
        string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        __this.DeleteFile (fileName, bucket);
    }
#pragma warning restore 0169

    static IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
    /// <summary>
    /// The file name comes before the bucket here, the reverse of getFileMetadata. Each method's
    /// __args follows its own signature.
    /// </summary>
    [Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
    public virtual unsafe void DeleteFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
    {
        if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
            id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
        IntPtr native_fileName = JNIEnv.NewString (fileName);
        try {
            // Two slots, filled in signature order: the string reference, then the bucket.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_fileName);
            __args [1] = new JValue (bucket);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V"), __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_fileName);
            // Placed in finally, so bucket stays reachable until the call ends, whether it returns
            // or throws.
            GC.KeepAlive (bucket);
        }
    }

    static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
    static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
    {
        if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
            cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
        return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
    }

    static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        // InputStreamAdapter wraps the managed Stream returned by the override as a Java
        // InputStream and returns a local reference to that wrapper.
        IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (fileName, bucket));
        return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
    /// <summary>
    /// Signature: a String and a Bucket in, a java.io.InputStream out, which the managed side sees
    /// as a System.IO.Stream.
    /// </summary>
    [Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
    public virtual unsafe global::System.IO.Stream DownloadFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
    {
        if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
            id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
        IntPtr native_fileName = JNIEnv.NewString (fileName);
        try {
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_fileName);
            __args [1] = new JValue (bucket);
            global::System.IO.Stream __ret;
            // InputStreamInvoker.FromJniHandle wraps the returned InputStream as a
            // System.IO.Stream and takes ownership of the reference. Closing the stream is left to
            // whoever receives it.
            if (GetType () == ThresholdType)
                __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_fileName);
            // Keeps bucket reachable until the Java call ends, on both the return and the throw
            // path.
            GC.KeepAlive (bucket);
        }
    }

    static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
    {
        if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
            cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
        return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
    }

    static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_fileName)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Here the bucket handle is the first Java argument and the file name the second, matching
        // this method's signature.
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (bucket, fileName));
        return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
    /// <summary>
    /// The bucket comes before the file name here. The result is a BusinessFileMetaData object.
    /// </summary>
    [Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket bucket, string fileName)
    {
        if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
            id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
        IntPtr native_fileName = JNIEnv.NewString (fileName);
        try {
            JValue* __args = stackalloc JValue [2];
            // Element 0 is the bucket and element 1 the file name. Swapping them would pass a
            // String where the signature expects a Bucket.
            __args [0] = new JValue (bucket);
            __args [1] = new JValue (native_fileName);
            global::Com.Alnetro.SI.Types.BusinessFileMetaData __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps bucket reachable until the Java call has returned.
            GC.KeepAlive (bucket);
            return __ret;
        } finally {
            // Only the string needs deleting, because the bucket was passed by its existing
            // handle.
            JNIEnv.DeleteLocalRef (native_fileName);
        }
    }

    static Delegate cb_listBuckets;
#pragma warning disable 0169
    static Delegate GetListBucketsHandler ()
    {
        // Func<IntPtr, IntPtr, IntPtr>: env and this in, a list reference out, since listBuckets
        // takes no Java arguments.
        if (cb_listBuckets == null)
            cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
        return cb_listBuckets;
    }

    static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // JavaList<T>.ToLocalJniHandle converts the IList returned by the override into a
        // java.util.List reference for Java.
        return JavaList<Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
    }
#pragma warning restore 0169

    static IntPtr id_listBuckets;
    /// <summary>
    /// The Java signature returns a raw java.util.List, so the Bucket element type is fixed only on
    /// the managed side.
    /// </summary>
    [Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
    {
        if (id_listBuckets == IntPtr.Zero)
            id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
        // No arguments, so no __args block is built. JavaList<Bucket>.FromJniHandle wraps the
        // returned java.util.List as an IList and takes ownership of its reference.
        if (GetType () == ThresholdType)
            return JavaList<Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
        else
            return JavaList<Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBuckets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
    static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
    {
        if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
            cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
        return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
    }

    static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        // Converts the override's IList of BusinessFileMetaData into a java.util.List local
        // reference for the return.
        IntPtr __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (bucket));
        return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
    /// <summary>
    /// One Bucket in, a raw java.util.List out. The managed side types its elements as
    /// BusinessFileMetaData.
    /// </summary>
    [Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket bucket)
    {
        if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
            id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (bucket);
        global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
        // Same dispatch choice. Either branch's list reference is handed to JavaList with
        // TransferLocalRef.
        if (GetType () == ThresholdType)
            __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps bucket reachable until the Java call has returned.
        GC.KeepAlive (bucket);
        return __ret;
    }

    static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
    {
        if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
            cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
        return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
    }

    static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_prefix)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        // The prefix string is copied into managed form before the override runs.
        string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (bucket, prefix));
        return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
    /// <summary>
    /// Like listFiles, with an extra String prefix after the bucket.
    /// </summary>
    [Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket bucket, string prefix)
    {
        if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
            id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
        // Only the prefix needs a new local reference. The bucket is passed by its existing
        // handle.
        IntPtr native_prefix = JNIEnv.NewString (prefix);
        try {
            JValue* __args = stackalloc JValue [2];
            // The bucket is the first argument and the prefix the second, matching the signature.
            __args [0] = new JValue (bucket);
            __args [1] = new JValue (native_prefix);
            global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
            if (GetType () == ThresholdType)
                __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JavaList<Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (bucket);
            return __ret;
        } finally {
            // Releases the prefix reference even if the Java call throws.
            JNIEnv.DeleteLocalRef (native_prefix);
        }
    }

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
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The saved-state string is copied into a managed string for the override.
        string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
        __this.LoadAsString (savedState);
    }
#pragma warning restore 0169

    static IntPtr id_loadAsString_Ljava_lang_String_;
    [Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
    public virtual unsafe void LoadAsString (string savedState)
    {
        if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
            id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
        // The managed string is copied into a Java string whose local reference is released in
        // finally.
        IntPtr native_savedState = JNIEnv.NewString (savedState);
        try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_savedState);
            // Void variants of the same virtual/nonvirtual dispatch.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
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

    static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The override's managed string is copied into a new Java string, and its local reference
        // becomes the return value.
        return JNIEnv.NewString (__this.SaveAsString ());
    }
#pragma warning restore 0169

    static IntPtr id_saveAsString;
    [Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
    public virtual unsafe string SaveAsString ()
    {
        if (id_saveAsString == IntPtr.Zero)
            id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
        // GetString with TransferLocalRef copies the returned Java string and takes over the local
        // reference, so none is left behind.
        if (GetType () == ThresholdType)
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
        else
            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
#pragma warning disable 0169
    static Delegate GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
    {
        if (cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == null)
            cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J);
        return cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
    }

    /// <summary>
    /// The trailing long arrives as a plain value, since J in the signature is a primitive jlong
    /// and needs no conversion.
    /// </summary>
    static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_name, IntPtr native_stream, long size)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
        string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        // The incoming java.io.InputStream is wrapped as a System.IO.Stream without taking
        // ownership, so the override reads from the Java stream.
        global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
        __this.UploadFile (bucket, name, stream, size);
    }
#pragma warning restore 0169

    static IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
    /// <summary>
    /// J is the JNI code for long, so this signature reads: Bucket, String, InputStream, long,
    /// returning void.
    /// </summary>
    [Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
    public virtual unsafe void UploadFile (global::Com.Alnetro.SI.Types.Bucket bucket, string name, global::System.IO.Stream stream, long size)
    {
        if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
            id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
        IntPtr native_name = JNIEnv.NewString (name);
        // The managed stream is wrapped as a Java InputStream so the Java method can read from it.
        // The wrapper's local reference is deleted in finally.
        IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
        try {
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (bucket);
            __args [1] = new JValue (native_name);
            __args [2] = new JValue (native_stream);
            // size goes in as a 64-bit jlong and reaches Java unchanged; the JValue slot keeps its
            // full range.
            __args [3] = new JValue (size);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V"), __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_name);
            // Deletes only the local reference to the adapter. The managed stream itself is not
            // closed here.
            JNIEnv.DeleteLocalRef (native_stream);
            GC.KeepAlive (bucket);
            // Keeps the managed stream reachable until the Java call returns, since Java reads
            // from it through the adapter during the call.
            GC.KeepAlive (stream);
        }
    }

    static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
    static Delegate GetUseAdvancedAuthenticationHandler ()
    {
        // No arguments beyond env and this, and a void result, so the delegate is Action<IntPtr,
        // IntPtr>.
        if (cb_useAdvancedAuthentication == null)
            cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
        return cb_useAdvancedAuthentication;
    }

    static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
    {
        AmazonS3 __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Services.AmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.UseAdvancedAuthentication ();
    }
#pragma warning restore 0169

    static IntPtr id_useAdvancedAuthentication;
    [Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
    public virtual unsafe void UseAdvancedAuthentication ()
    {
        if (id_useAdvancedAuthentication == IntPtr.Zero)
            id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
        // With no arguments, the overloads without a JValue block are used. The dispatch choice is
        // the same as in the other methods.
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
        else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
    }
  }
}
