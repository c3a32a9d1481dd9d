/*
 * Binds an existing Java storage-service class so that managed code can call its bucket, file,
 * request and state operations through JNI, and so that Java can call back into managed overrides.
 * Each operation has a public virtual method that looks up and caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array and calls into Java. It is paired with a static
 * callback and a handler getter, named in its Register attribute, that route Java calls on a
 * managed subclass back into that virtual method. The shared state is the cached class reference
 * plus a cached method ID and delegate per operation, all filled lazily on first use. Strings and
 * streams become local JNI references that are released in finally blocks, and GC.KeepAlive holds
 * managed peers until the Java call has returned.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// Maps this type to the Java class name used for every lookup below. DoNotGenerateAcw=true
	/// marks the Java class as already existing, so no Java-side wrapper class is produced for this
	/// managed type.
	/// </summary>
	[Register ("com/alnetro/si/services/MicrosoftAzure", DoNotGenerateAcw=true)]
	public class MicrosoftAzure : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {
		/// <summary>
		/// Holds the Java class reference once it has been resolved, and stays IntPtr.Zero until
		/// the first access of class_ref. It is shared by all instances and by every method-ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref parameter lets FindClass store its result in java_class_handle on the
				// first call, so later reads return the stored handle instead of searching again.
				return JNIEnv.FindClass ("com/alnetro/si/services/MicrosoftAzure", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each method tell whether the runtime object is
		/// exactly this binding type or a managed subclass. For a subclass, calls go non-virtually
		/// to the Java method on this class so that they do not dispatch back into a managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method compares GetType() with this value. Equality means no managed subclass is
		/// involved, so ordinary virtual JNI dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MicrosoftAzure); }
		}

		/// <summary>
		/// The runtime uses this constructor when it already has a Java object to wrap, for example
		/// when GetObject turns a returned handle into a MicrosoftAzure. The transfer argument says
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		protected MicrosoftAzure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the Java (Context, String, String) constructor. It is filled only on
		/// the exact-type construction path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MicrosoftAzure (global::Android.Content.Context context, string accountName, string accessKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. This happens
			// when the Java side created the instance and the runtime is building its managed
			// counterpart, so creating a second Java object would be wrong.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become local JNI references because JNI cannot take managed strings.
			// The finally block deletes them whether construction succeeds or throws.
			IntPtr native_accountName = JNIEnv.NewString (accountName);
			IntPtr native_accessKey = JNIEnv.NewString (accessKey);
			
			// The three arguments must appear in the same order as the constructor signature
			// string: context, accountName, accessKey.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_accountName);
				__args [2] = new JValue (native_accessKey);
				// For a managed subclass, the instance is created from the subclass's own type
				// with the same constructor signature, so the Java object is the subclass's Java
				// counterpart and not a bare MicrosoftAzure.
				if (GetType () != typeof (MicrosoftAzure)) {
					// StartCreateInstance returns a local reference. TransferLocalRef hands it to
					// SetHandle, which takes ownership, so it is not deleted separately.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split into Start and Finish so that Handle is set on the
					// peer before the Java constructor body runs. Any callback the Java
					// constructor makes can then find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				// The exact-type path looks up the constructor ID against class_ref once and
				// reuses it for later constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// These deletions run after FinishCreateInstance has used the string references,
				// and they also run on exceptions, so a failed constructor does not leave local
				// references behind.
				JNIEnv.DeleteLocalRef (native_accountName);
				JNIEnv.DeleteLocalRef (native_accessKey);
				// Keeps the managed Context alive until the JNI call that received its handle has
				// finished, so the collector cannot finalize it in the middle of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for advancedRequest on a managed subclass. It is
		/// built on first request by the handler getter below.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Caches the method ID for advancedRequest resolved on class_ref. It is used only by the
		/// exact-type branch.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// This is the handler named as the third argument of the Register attribute on
		/// AdvancedRequest. JNINativeWrapper.CreateDelegate wraps the static callback so that it
		/// can be registered as the Java method's native implementation, and the result is cached
		/// so later registrations reuse the same delegate.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java's entry point into managed code. Both incoming references belong to the Java
		/// caller, so they are wrapped with DoNotTransfer and not freed here. The managed result is
		/// turned into a new local handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual AdvancedRequest here means a managed override runs when one
			// exists. Otherwise the binding method runs and calls back into Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The method ID is resolved once per process and then reused by every exact-type call.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Suppose a managed subclass overrides AdvancedRequest and calls base. A virtual Java
			// call would reach the registered callback and then the override again, looping. The
			// else branch avoids this by calling non-virtually on ThresholdClass, looking up the
			// ID there on each call, which runs the Java implementation of this class.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification peer alive until the Java call is done, because only its raw
			// handle was placed in the argument array.
			GC.KeepAlive (specification);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for createBucket, filled lazily in the same way as the
		/// advancedRequest pair.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_;
		static IntPtr id_createBucket_Ljava_lang_String_;
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// The bucket name arrives as a Java string reference owned by the caller. GetString copies
		/// it into a managed string without releasing that reference.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
			// The returned Bucket peer is converted to a local reference for Java, so a managed
			// override's result becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (bucketName));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.Bucket CreateBucket (string bucketName)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
			// The name is converted before the try block, so the finally block always has a
			// reference to delete once the call has been attempted.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bucketName);
				global::Com.Alnetro.SI.Types.Bucket __ret;
				// Same dispatch rule as AdvancedRequest: a virtual call for the exact type, and a
				// non-virtual call against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallObjectMethod  (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block. The local string
				// reference is deleted after the Java call has produced the Bucket.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for deleteBucket. Because the Java method returns void,
		/// the callback type is an Action rather than a Func.
		/// </summary>
		static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		static IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Has no return value to marshal. It unwraps the receiver and the bucket and forwards them
		/// to the virtual DeleteBucket.
		/// </summary>
		static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (bucket);
		}

#pragma warning disable 0169
		[Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler")]
		public unsafe virtual void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			// CallVoidMethod and CallNonvirtualVoidMethod are used because the Java signature ends
			// in V. The branch choice follows ThresholdType, as in the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V"), __args);
			// Holds the bucket peer until the void call returns, since only its handle crossed
			// into Java.
			GC.KeepAlive (bucket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for deleteFile, whose Java argument order is file name
		/// first, then bucket.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		static IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// The callback's parameters follow the Java signature order, file name then bucket. This
		/// is the reverse of getFileMetadata and uploadFile, which take the bucket first.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (fileName, bucket);
		}

#pragma warning disable 0169
		[Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public unsafe virtual void DeleteFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
			// Only the file name needs a new local reference. The bucket is passed through its
			// existing peer handle.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (bucket);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeping the bucket alive in the finally block covers both a normal return and an
				// exception from the Java call.
				GC.KeepAlive (bucket);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for downloadFile, whose Java return type is
		/// java.io.InputStream.
		/// </summary>
		static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		static IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Java expects an InputStream, so the managed Stream returned by DownloadFile is wrapped
		/// by InputStreamAdapter as a Java input stream and passed back as a local handle.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// The Stream produced by a managed override is exposed to Java through the adapter, so
			// Java reads pull data from the managed stream.
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (fileName, bucket));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public unsafe virtual global::System.IO.Stream DownloadFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (bucket);
				global::System.IO.Stream __ret;
				// InputStreamInvoker wraps the returned Java InputStream as a managed Stream.
				// TransferLocalRef gives the wrapper ownership of that reference, so it is not
				// deleted here.
				if (GetType () == ThresholdType)
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				// Placed before the return and inside the try block, this keeps the bucket peer
				// alive through the Java call that used its handle.
				GC.KeepAlive (bucket);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for getFileMetadata, which takes the bucket before the
		/// file name.
		/// </summary>
		static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		static IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument order here is bucket then file name, matching the Java signature. Swapping
		/// them would make the Java method receive a String where it expects a Bucket.
		/// </summary>
		static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_fileName)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (bucket, fileName));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket bucket, string fileName)
		{
			if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
			// Only the file name gets a fresh local reference, which the finally block deletes
			// after the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the bucket and slot 1 the name, in the order the signature string
				// declares.
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_fileName);
				global::Com.Alnetro.SI.Types.BusinessFileMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (bucket);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for listBuckets, which takes no arguments and returns a
		/// java.util.List.
		/// </summary>
		static Delegate cb_listBuckets;
		static IntPtr id_listBuckets;
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		/// <summary>
		/// The managed IList from ListBuckets is converted by JavaList into a Java list handle, so
		/// Java receives a java.util.List even when a managed override built the result.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}

#pragma warning disable 0169
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
		{
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// With no arguments, no JValue array is built, and the call overloads without an
			// argument pointer are used.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBuckets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for listFiles, which returns a list of file metadata for
		/// one bucket.
		/// </summary>
		static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		static IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
		static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
				cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
			return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		}

		static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// The managed list of BusinessFileMetaData is turned into a Java list handle to return
			// to the caller.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (bucket));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			// The result is wrapped as a managed IList of BusinessFileMetaData. The element type
			// given to JavaList decides how each element is read back.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (bucket);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for listFilesWithPrefix, which takes a bucket and a prefix
		/// string.
		/// </summary>
		static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		static IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameters arrive in the signature order, bucket then prefix, and are unwrapped with
		/// DoNotTransfer because the Java caller owns them.
		/// </summary>
		static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_prefix)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (bucket, prefix));
			return __ret;
		}

#pragma warning disable 0169
		[Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket bucket, string prefix)
		{
			if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
			// The prefix becomes a local reference that lives only for this call and is deleted in
			// the finally block.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_prefix);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the bucket alive through the list call. The prefix needs no keep-alive
				// because its local reference is held until the finally block runs.
				GC.KeepAlive (bucket);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for loadAsString, which takes one string and returns
		/// nothing.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
		static IntPtr id_loadAsString_Ljava_lang_String_;
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied into a managed string and passed to the virtual
		/// LoadAsString, so a managed override receives it.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

#pragma warning disable 0169
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The managed string is converted to a local reference for the single argument and
			// released after the call.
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
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for saveAsString, which takes no arguments and returns a
		/// string.
		/// </summary>
		static Delegate cb_saveAsString;
		static IntPtr id_saveAsString;
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// The managed result is returned to Java as a new local string reference, which becomes
		/// owned by the Java side once returned.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

#pragma warning disable 0169
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public unsafe virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for uploadFile. The trailing J in the signature is a Java
		/// long and maps to the managed long size parameter.
		/// </summary>
		static Delegate cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		static IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		static Delegate GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
		{
			if (cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == null)
				cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J);
			return cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		}

		/// <summary>
		/// The long size is passed as a plain value with no reference handling, while the bucket,
		/// name and stream arrive as references owned by the Java caller.
		/// </summary>
		static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_name, IntPtr native_stream, long size)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream is wrapped as a managed Stream with DoNotTransfer, so the
			// override reads from Java's stream without taking ownership of its reference.
			global::System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadFile (bucket, name, stream, size);
		}

#pragma warning disable 0169
		[Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
		public unsafe virtual void UploadFile (global::Com.Alnetro.SI.Types.Bucket bucket, string name, global::System.IO.Stream stream, long size)
		{
			if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
				id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
			// Both the name and the stream become local references before the try block. The
			// stream is adapted so that Java sees it as an InputStream reading from the managed
			// Stream.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_stream);
				// The size is stored directly as a long JValue, matching the J slot of the
				// signature.
				__args [3] = new JValue (size);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V"), __args);
			} finally {
				// Both local references are deleted after the call, and the bucket and managed
				// stream are kept alive until then, because Java may still read from the adapted
				// stream during the call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (bucket);
				GC.KeepAlive (stream);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate and method ID for useAdvancedAuthentication, which takes no arguments
		/// and returns void.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
		static IntPtr id_useAdvancedAuthentication;
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Forwards a Java call straight to the virtual method. There are no arguments or result to
		/// marshal.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.MicrosoftAzure __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.MicrosoftAzure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

#pragma warning disable 0169
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public unsafe virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Even this argument-free call keeps the exact-type and subclass branches, so a
			// managed override that calls base reaches the Java implementation instead of
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
#pragma warning restore 0169

	}
}
