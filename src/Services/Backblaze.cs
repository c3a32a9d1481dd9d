/*
 * Lets managed code create a Java storage-service object through JNI and call its bucket, file,
 * saved-state, advanced-request and authentication methods, and lets managed subclasses override
 * those methods for Java callers. Each public method lazily caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array, and calls the Java method virtually or, for a
 * managed subclass, non-virtually on ThresholdClass. Each n_ method runs the other way: Java calls
 * it through the delegate its Get...Handler returns, and it wraps the raw handles as managed
 * objects before calling the virtual managed method. The class handle, method IDs and delegates
 * are static, shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// Binds this type to the existing Java class at that path; DoNotGenerateAcw=true stops the
	/// build from producing a separate Java wrapper class for this type, because the bound Java
	/// class is itself the one instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/services/Backblaze", DoNotGenerateAcw=true)]
	public class Backblaze : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {
		/// <summary>
		/// Cached global class reference, zero until class_ref is first read; the `new` keyword
		/// hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref on the first call and returns
				// the cached value afterwards, so the class lookup runs only once per process.
				return JNIEnv.FindClass ("com/alnetro/si/services/Backblaze", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the non-virtual calls below run when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Backblaze); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed peer; transfer states whether this
		/// peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Backblaze (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first direct Backblaze construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The JNI descriptor says the Java constructor takes a Context and two Strings and returns
		/// void; the managed parameters must stay in that order.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Backblaze (global::Android.Content.Context context, string accountID, string appKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came into being first and this
			// constructor is running for its managed peer; making a second Java object would then
			// leave the peer pointing at the wrong instance, so it stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that the finally block releases on every
			// path, including the early return in the subclass branch, since a return inside try
			// still runs finally.
			IntPtr native_accountID = JNIEnv.NewString (accountID);
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				// Three slots on the stack, filled in descriptor order: context, accountID,
				// appKey.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_accountID);
				__args [2] = new JValue (native_appKey);
				// For a managed subclass the Java object must be an instance of the Java class
				// mapped to that subclass, so the lookup goes by runtime type and descriptor
				// instead of the cached ID for this class.
				if (GetType () != typeof (Backblaze)) {
					// TransferLocalRef hands the fresh local reference to this peer, which then
					// owns it; the caller must not delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so Handle is registered before the Java constructor
					// body runs; if that body calls an overridden method, the call can already
					// find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later direct
				// construction of this exact type.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Local references are limited per JNI frame, so the two strings are released as
				// soon as the constructor call has used them.
				JNIEnv.DeleteLocalRef (native_accountID);
				JNIEnv.DeleteLocalRef (native_appKey);
				// __args holds only the raw handle of context, so KeepAlive keeps its managed
				// wrapper reachable until after the JNI call has finished.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate that Java invokes for advancedRequest on a subclass instance; null until
		/// the handler is first asked for it.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AdvancedRequest; the runtime calls it when
		/// registering native methods for a subclass's Java class, and it builds the delegate once
		/// through JNINativeWrapper.CreateDelegate and returns the same one afterwards.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this the Java object,
		/// native_specification the argument, and the result must be a JNI handle Java can use.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer because Java still owns the references it passed in; the managed
			// wrappers borrow them for the duration of the call.
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override answers; ToLocalJniHandle turns the
			// managed result into a new local reference that becomes Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// advancedRequest method ID, cached on first use by the virtual path.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Descriptor: takes an AdvancedRequestSpecification and returns an
		/// AdvancedRequestResponse; the third argument names the handler method above.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// When a managed subclass overrides AdvancedRequest and calls base.AdvancedRequest,
			// GetType() is the subclass, so the non-virtual call runs this Java class's own
			// advancedRequest; a virtual call would reach the subclass's Java method, come back
			// through n_AdvancedRequest to the override and recurse without end.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// specification's handle sits in __args as a raw pointer, so its wrapper must stay
			// reachable until the JNI call returns.
			GC.KeepAlive (specification);
			// __ret owns the Java result, since GetObject took it with TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Cached delegate behind Java's createBucket for subclass instances.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one on later calls, like every handler
		/// in this class.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for createBucket: a Java caller reaches a managed override of CreateBucket
		/// through here.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without releasing the
			// caller's reference.
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
			// The Bucket returned by the override is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (bucketName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createBucket_Ljava_lang_String_;
		/// <summary>
		/// Descriptor: takes a String and returns a Bucket.
		/// </summary>
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Bucket CreateBucket (string bucketName)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
			// The bucket name becomes a local reference that the finally block releases, after the
			// result has already been wrapped.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bucketName);
				global::Com.Alnetro.SI.Types.Bucket __ret;
				// Same dispatch rule as AdvancedRequest; the non-virtual branch looks its method
				// ID up on ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallObjectMethod (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally, so the string reference is released
				// on every path.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
			}
		}

		/// <summary>
		/// An Action delegate, because deleteBucket returns void and the native callback has
		/// nothing to hand back.
		/// </summary>
		static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate is built once through JNINativeWrapper.CreateDelegate and cached in the field
		/// above.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Java's deleteBucket on a subclass instance lands here and is forwarded to the managed
		/// override.
		/// </summary>
		static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bucket wrapper borrows Java's reference (DoNotTransfer), so nothing is released
			// here.
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (bucket);
		}
#pragma warning restore 0169

		static IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		/// <summary>
		/// Descriptor: takes a Bucket and returns void.
		/// </summary>
		[Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			// Virtual call for a plain Backblaze, non-virtual on ThresholdClass for a subclass, so
			// base calls from overrides run the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V"), __args);
			// Keeps the bucket wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (bucket);
		}

		/// <summary>
		/// Cached delegate for Java's deleteFile on subclass instances.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Argument order here is file name first, then bucket, matching the Java descriptor.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method, so a subclass override decides what happens.
			__this.DeleteFile (fileName, bucket);
		}
#pragma warning restore 0169

		static IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		/// <summary>
		/// Descriptor: takes a String and a Bucket and returns void.
		/// </summary>
		[Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Two slots: the name's local reference, then the bucket handle, in descriptor
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (bucket);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V"), __args);
			} finally {
				// The name reference is released and bucket kept alive in finally, so both hold
				// even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (bucket);
			}
		}

		/// <summary>
		/// Cached delegate for Java's downloadFile, which returns an InputStream.
		/// </summary>
		static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Reverse path for downloadFile: the override's managed Stream must be turned into a Java
		/// InputStream.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter.ToLocalJniHandle wraps the managed Stream as a Java InputStream
			// local reference, so Java reads the managed stream through it.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (fileName, bucket));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		/// <summary>
		/// Descriptor: takes a String and a Bucket and returns java.io.InputStream, which the
		/// managed signature exposes as System.IO.Stream.
		/// </summary>
		[Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.IO.Stream DownloadFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
			// The file name becomes a local reference released once the Java call returns.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_fileName);
			__args [1] = new JValue (bucket);
			global::System.IO.Stream __ret;
			// InputStreamInvoker.FromJniHandle wraps the returned Java InputStream as a Stream and
			// takes over its local reference; this method does not close it, so closing is left to
			// the caller.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
			// Java has finished with the name argument once the call returns, so its reference can
			// go.
			JNIEnv.DeleteLocalRef (native_fileName);
			GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java's getFileMetadata on subclass instances.
		/// </summary>
		static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike deleteFile and downloadFile, this method takes the bucket first and the file name
		/// second.
		/// </summary>
		static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_fileName)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The metadata object from the override goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (bucket, fileName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		/// <summary>
		/// Descriptor: takes a Bucket and a String and returns a BusinessFileMetaData.
		/// </summary>
		[Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket bucket, string fileName)
		{
			if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			JValue* __args = stackalloc JValue [2];
			// Slot order must match the descriptor: bucket, then name; swapping them would pass a
			// String where Java expects a Bucket.
			__args [0] = new JValue (bucket);
			__args [1] = new JValue (native_fileName);
			global::Com.Alnetro.SI.Types.BusinessFileMetaData __ret;
			// Result wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallObjectMethod (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the name reference after the call and keeps the bucket wrapper alive until
			// then.
			JNIEnv.DeleteLocalRef (native_fileName);
			GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java's no-argument listBuckets.
		/// </summary>
		static Delegate cb_listBuckets;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes only jnienv and the object handle, since listBuckets has no
		/// parameters.
		/// </summary>
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		/// <summary>
		/// Reverse path: a managed override of ListBuckets answers Java's listBuckets.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Bucket>.ToLocalJniHandle turns the managed IList into a java.util.List
			// local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}
#pragma warning restore 0169

		static IntPtr id_listBuckets;
		/// <summary>
		/// The descriptor returns a raw java.util.List; the element type Bucket is known only on
		/// the managed side, through JavaList&lt;Bucket&gt;.
		/// </summary>
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
		{
			// No arguments, so there is no JValue array and no references to release.
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// FromJniHandle wraps the returned Java list as IList<Bucket> and takes over its local
			// reference.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBuckets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's listFiles on subclass instances.
		/// </summary>
		static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate, creating it when first asked.
		/// </summary>
		static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
				cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
			return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Java's listFiles reaches a managed ListFiles override through here.
		/// </summary>
		static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// The override's IList is converted into a Java list of BusinessFileMetaData for the
			// caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (bucket));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
		/// <summary>
		/// Descriptor: takes a Bucket and returns a java.util.List, typed on the managed side as
		/// metadata entries.
		/// </summary>
		[Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
			// Only the bucket handle is passed; no local reference is created, so only KeepAlive
			// is needed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the bucket wrapper reachable until the Java call has returned.
			GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java's listFilesWithPrefix.
		/// </summary>
		static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once through JNINativeWrapper.CreateDelegate and reused.
		/// </summary>
		static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Bucket comes first and the prefix string second, matching the descriptor.
		/// </summary>
		static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_prefix)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The filtered list from the override is handed back to Java as a java.util.List local
			// reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (bucket, prefix));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		/// <summary>
		/// Descriptor: takes a Bucket and a String and returns a java.util.List.
		/// </summary>
		[Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket bucket, string prefix)
		{
			if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
			// The prefix becomes a local reference that is released once the call returns.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bucket);
			__args [1] = new JValue (native_prefix);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the prefix reference and keeps the bucket wrapper alive until after the
			// call.
			JNIEnv.DeleteLocalRef (native_prefix);
			GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java's loadAsString, which returns void.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one later.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's loadAsString reaches a managed override here with the string it was given.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking over the caller's reference.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// Descriptor: takes a String and returns void.
		/// </summary>
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState is passed as a local reference that the finally block always releases.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even if the Java call throws, since it sits in finally.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached delegate for Java's saveAsString, which returns a String.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java's saveAsString on a subclass instance is answered by the managed override through
		/// here.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference that becomes Java's
			// return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		/// <summary>
		/// Descriptor: no arguments, returns a String.
		/// </summary>
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the Java reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,
						"saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's uploadFile; its last parameter is a long because the
		/// descriptor's J is a Java long.
		/// </summary>
		static Delegate cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists jnienv, the object, three object handles and the long size, in
		/// descriptor order.
		/// </summary>
		static Delegate GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
		{
			if (cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == null)
				cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J);
			return cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		}

		/// <summary>
		/// Reverse path for uploadFile: Java hands over a bucket, a name, an InputStream and a
		/// size.
		/// </summary>
		static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_name, IntPtr native_stream, long size)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java InputStream as a managed Stream so the override
			// can read it; DoNotTransfer leaves the reference with Java.
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadFile (bucket, name, stream, size);
		}
#pragma warning restore 0169

		static IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		/// <summary>
		/// Descriptor: takes a Bucket, a String, an InputStream and a long, and returns void.
		/// </summary>
		[Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
		public virtual unsafe void UploadFile (global::Com.Alnetro.SI.Types.Bucket bucket, string name, global::System.IO.Stream stream, long size)
		{
			if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
				id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
			IntPtr native_name = JNIEnv.NewString (name);
			// InputStreamAdapter wraps the managed stream as a Java InputStream local reference,
			// so the Java side reads from the managed stream during the call.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_stream);
				// size is passed as a JValue long, matching the J in the descriptor.
				__args [3] = new JValue (size);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V"), __args);
			} finally {
				// Both local references are released in finally, and both managed wrappers stay
				// reachable until the Java call has finished with them.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (bucket);
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached delegate for Java's no-argument, void useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has only jnienv and the object handle, as the method takes no arguments.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java's useAdvancedAuthentication on a subclass instance is forwarded here to the managed
		/// override.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Backblaze __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Backblaze> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		/// <summary>
		/// Descriptor: no arguments, returns void.
		/// </summary>
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// With no arguments there is nothing to marshal or release; only the virtual or
			// non-virtual choice remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
