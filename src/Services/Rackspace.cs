/*
 * Exposes a Java storage-service object to managed code through JNI. Each public managed method
 * packs its arguments into JNI values and calls the matching Java method. Each static n_ method
 * carries a Java call back into the managed virtual, so a managed subclass can override it.
 * Managed strings and streams become JNI local references that are released in finally blocks.
 * Managed wrapper arguments are held with GC.KeepAlive until the Java call returns. The class
 * handle and the method IDs sit in static fields filled on first use and shared by all instances,
 * so the constructor must bind Handle before any method passes it as the Java receiver.
 */
using System;

using Android.Runtime;

using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Types;

using Java.IO;

using Java.Lang;

using Java.Util;



namespace Com.Alnetro.SI.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/Rackspace", DoNotGenerateAcw=true)]
	public class Rackspace : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {
		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument the first time class_ref is read;
		/// later reads return the stored handle without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID here is looked up against this handle, and the constructor uses
		/// it when it builds an instance of exactly this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Rackspace", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every public method compares GetType() with ThresholdType to choose between virtual and
		/// nonvirtual dispatch, and the nonvirtual path targets this class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A match means the object is exactly this class, so a plain virtual Java call is correct.
		/// Any other runtime type is a managed subclass whose Java peer can route calls back into
		/// managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Rackspace); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		protected Rackspace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID, cached and used only when the object being built is exactly this class
		/// and not a subclass.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/constructor[@name='Rackspace' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Rackspace (global::Android.Content.Context context, string username, string apiKey, string region)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists and this managed object is
			// being bound to it, so creating another Java instance would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference owned by this constructor. The finally
			// block frees all three whether construction succeeds or throws.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				// Four slots in signature order: the context, then username, apiKey and region.
				// Reordering them would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_username);
				__args [2] = new JValue (native_apiKey);
				__args [3] = new JValue (native_region);
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java class, so creation goes by the runtime type and the signature rather
				// than class_ref and the cached ID.
				if (GetType () != typeof (Rackspace)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// SetHandle takes it over with TransferLocalRef, so the wrapper owns it from
					// here on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after Handle is set, so any call it makes
					// back into managed code finds this object already bound.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up once and reused by every later instance of the exact class, sparing a
				// JNI lookup per construction.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Same two-step order as the subclass path: set the handle first, then run the
				// Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The three deletes sit in finally so the local references do not pile up in the
				// current JNI frame when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_region);
				// The JValue holds only the raw handle of context. The managed Context must stay
				// reachable until here, or its finalizer could release that handle while Java is
				// still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of advancedRequest, built on first request by the
		/// getter below and reused after that.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AdvancedRequest, so the runtime
		/// finds it by name when binding the Java native method for a subclass peer.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			// CreateDelegate wraps n_AdvancedRequest so a managed exception raised there is
			// handled on the way back instead of crossing the JNI boundary unhandled.
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Runs when Java calls advancedRequest on a subclass peer. It unwraps the receiver and the
		/// argument, calls the managed virtual (possibly the subclass override) and returns the
		/// result as a JNI reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer because the incoming references belong to the Java caller's frame, and
			// the wrapper must not delete them.
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a new local reference that becomes the Java method's return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, cached on the first call and shared by all instances;
		/// the nonvirtual path below looks its ID up on each call instead.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The ID depends only on the class and signature, so the first call stores it and
			// later calls skip the JNI lookup.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// A single slot for the specification. Stack allocation keeps the array valid only
			// until this method returns, which covers the synchronous Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// For a subclass the call is nonvirtual on ThresholdClass, so this class's Java code
			// runs. A virtual call would reach the subclass's Java peer, which forwards to the
			// managed override; if that override calls this base method, the two would call each
			// other endlessly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Placed after the call so the specification wrapper, whose handle sits in __args,
			// cannot be finalized while Java still reads it.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of createBucket that must reach a managed override.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on CreateBucket; the delegate is
		/// created once and then returned from the cache.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, calls the managed CreateBucket and hands the
		/// resulting bucket back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// caller's reference in place.
			string p0 = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for createBucket taking one String and returning a Bucket.
		/// </summary>
		static IntPtr id_createBucket_Ljava_lang_String_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Bucket CreateBucket (string bucketName)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
			// The bucket name must become a Java string. That local reference is owned here until
			// the finally block.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bucketName);
				global::Com.Alnetro.SI.Types.Bucket __ret;
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and gives back the managed Bucket wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallObjectMethod (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs finally, so the name reference is freed only
				// after the result has been wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteBucket into managed code.
		/// </summary>
		static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the runtime through the handler name given in the Register attribute on
		/// DeleteBucket.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// A void callback: Java gets no value back, so the managed DeleteBucket is invoked on the
		/// unwrapped bucket and nothing is returned.
		/// </summary>
		static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for deleteBucket, whose JNI signature takes a Bucket and returns void.
		/// </summary>
		static IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
			JValue* __args = stackalloc JValue [1];
			// The bucket is passed by its existing Java handle. No new reference is made, so there
			// is nothing to delete afterwards.
			__args [0] = new JValue (bucket);
			// Void calls use the same dispatch choice as the object-returning ones, through the
			// void variants of the JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V"), __args);
			// Holds the bucket wrapper until the Java call has returned, for the same reason as in
			// AdvancedRequest.
			GC.KeepAlive (bucket);
		}

		/// <summary>
		/// Delegate cache for Java calls of deleteFile into managed code.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on DeleteFile.
		/// </summary>
		static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// The Java order is file name, then bucket, and p0 and p1 keep that order when passed to
		/// the managed DeleteFile.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p1 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for deleteFile with a String and a Bucket.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='deleteFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
			// Only the file name needs a new Java string; the bucket already has a handle.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				// Slot order follows the signature, string first and bucket second, which is the
				// reverse of GetFileMetadata.
				__args [1] = new JValue (bucket);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V"), __args);
			} finally {
				// Both clean-up steps run in finally, so the name reference is freed and the
				// bucket held whether or not the Java method throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (bucket);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of downloadFile into managed code.
		/// </summary>
		static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on DownloadFile.
		/// </summary>
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Returns the managed Stream from DownloadFile to Java, which expects a
		/// java.io.InputStream.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p1 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter puts a Java InputStream in front of the managed Stream and
			// returns a local reference to it.
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for downloadFile, returning java.io.InputStream.
		/// </summary>
		static IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='downloadFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.IO.Stream DownloadFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// Cached once, like every other ID in the class.
			if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
			// The file name becomes a local Java string released in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (bucket);
				global::System.IO.Stream __ret;
				// InputStreamInvoker.FromJniHandle wraps the returned java.io.InputStream so
				// callers read it as a System.IO.Stream; TransferLocalRef hands the result
				// reference to that wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block runs after the wrapping, releasing the name and ending the
				// hold on bucket.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (bucket);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getFileMetadata into managed code.
		/// </summary>
		static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on GetFileMetadata.
		/// </summary>
		static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the Java order is bucket, then file name, unlike DeleteFile and DownloadFile. The
		/// parameter conversions below follow it.
		/// </summary>
		static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_fileName)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The metadata object from the managed call goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getFileMetadata taking a Bucket and a String.
		/// </summary>
		static IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='getFileMetadata' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket bucket, string fileName)
		{
			if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
			// The file name is the only argument needing a new Java string.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [2];
				// Bucket in slot 0 and name in slot 1, matching this signature rather than the
				// name-first order of DeleteFile.
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_fileName);
				global::Com.Alnetro.SI.Types.BusinessFileMetaData __ret;
				// The returned BusinessFileMetaData reference is wrapped with TransferLocalRef, so
				// the wrapper owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallObjectMethod (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				// KeepAlive sits after the Java call and before the return, which holds the bucket
				// wrapper through the call when it completes normally.
				GC.KeepAlive (bucket);
				return __ret;
			} finally {
				// Frees the file name reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of listBuckets into managed code.
		/// </summary>
		static Delegate cb_listBuckets;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ListBuckets.
		/// </summary>
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		/// <summary>
		/// Converts the managed IList returned by ListBuckets into a java.util.List for the Java
		/// caller.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Bucket>.ToLocalJniHandle produces a local reference to a Java list holding
			// the buckets of the managed list.
			return JavaList<global::Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for listBuckets, which takes no arguments and returns java.util.List.
		/// </summary>
		static IntPtr id_listBuckets;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='listBuckets' and count(parameter)=0]"
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
		{
			// Cached on the first call, like the other IDs.
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// With no arguments there is no JValue array and nothing to release. FromJniHandle
			// wraps the returned java.util.List as an IList<Bucket> backed by the Java list.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBuckets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls of listFiles into managed code.
		/// </summary>
		static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on ListFiles.
		/// </summary>
		static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
				cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
			return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Unwraps the bucket, calls the managed ListFiles and returns its metadata list as a Java
		/// list.
		/// </summary>
		static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList into a local reference to a java.util.List.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for listFiles taking a Bucket and returning java.util.List.
		/// </summary>
		static IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// Looked up once, on the first call.
			if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The bucket handle goes in the single slot; no new reference is created.
			__args [0] = new JValue (bucket);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			// The Java list is wrapped as an IList<BusinessFileMetaData>, and TransferLocalRef
			// makes the wrapper owner of the result reference.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the bucket wrapper until after the call, as in ListFiles' sibling methods.
			GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls of listFilesWithPrefix into managed code.
		/// </summary>
		static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on ListFilesWithPrefix.
		/// </summary>
		static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Bucket first, prefix second, matching the Java signature and the managed parameter
		/// order.
		/// </summary>
		static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_prefix)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The metadata list from the managed call goes back to Java as a local list reference.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for listFilesWithPrefix taking a Bucket and a String.
		/// </summary>
		static IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='listFilesWithPrefix' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket bucket, string prefix)
		{
			// Cached after the first call.
			if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
			// The prefix becomes a local Java string owned here until finally.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JValue* __args = stackalloc JValue [2];
				// Bucket in slot 0 and prefix in slot 1, the same order as GetFileMetadata.
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_prefix);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
				// Same dispatch and list wrapping as ListFiles, with the prefix as a second
				// argument.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// KeepAlive before the return holds the bucket wrapper through the completed Java
				// call.
				GC.KeepAlive (bucket);
				return __ret;
			} finally {
				// Frees the prefix reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of loadAsString into managed code.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on LoadAsString.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// A void callback that copies the Java string argument and passes it to the managed
		/// LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so no result reference is created.
			__this.LoadAsString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for loadAsString, taking a String and returning void.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// Looked up on the first call only.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState becomes a local Java string, released in finally.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// The void call uses the same dispatch choice as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of saveAsString into managed code.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on SaveAsString.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Calls the managed SaveAsString and returns its string to Java.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference for the managed result, and that reference
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for saveAsString, which takes no arguments and returns a String.
		/// </summary>
		static IntPtr id_saveAsString;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			// Cached after the first lookup.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString copies the returned Java string into a managed string; TransferLocalRef
			// lets it free the local reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls of uploadFile into managed code.
		/// </summary>
		static Delegate cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
#pragma warning disable 0169
		/// <summary>
		/// Its Action type carries a trailing long because the Java signature ends in J.
		/// </summary>
		static Delegate GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
		{
			if (cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == null)
				cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J);
			return cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		}

		/// <summary>
		/// Unwraps the bucket, name and stream, then calls the managed UploadFile with the size
		/// passed through unchanged.
		/// </summary>
		static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_name, IntPtr native_stream, long size)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the incoming java.io.InputStream as a managed Stream;
			// DoNotTransfer leaves the caller's reference untouched.
			global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			// size arrives as a 64-bit Java long and is passed on without conversion.
			__this.UploadFile (p0, p1, p2, size);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for uploadFile taking a Bucket, a String, an InputStream and a long.
		/// </summary>
		static IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IBusinessCloudStorage</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='uploadFile' and count(parameter)=4 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long']]"
		[Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
		public virtual unsafe void UploadFile (global::Com.Alnetro.SI.Types.Bucket bucket, string name, global::System.IO.Stream stream, long size)
		{
			// Cached once, on the first call.
			if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
				id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
			// Two new local references are made here, the name and the stream adapter, and both
			// are deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			// InputStreamAdapter puts a Java InputStream in front of the managed stream so the
			// Java method can read from it.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_stream);
				// JValue(long) fills the slot for the trailing J; a size of 1024, for example,
				// travels as that same 64-bit value.
				__args [3] = new JValue (size);
				// The void call uses the same dispatch choice as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V"), __args);
			} finally {
				// Both local references are deleted whether the upload returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (bucket);
				// Keeps the managed stream reachable until the Java call has finished reading
				// through the adapter.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of useAdvancedAuthentication into managed code.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on UseAdvancedAuthentication.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so it only unwraps this object and calls the
		/// managed method.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			Rackspace __this = global::Java.Lang.Object.GetObject<Rackspace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for useAdvancedAuthentication, which takes no arguments and returns void.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		/// <summary>Method was autogenerated because of an implementation of Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Rackspace']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			// Looked up on the first call and reused after that.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// With no arguments there is no JValue array. The call still switches to nonvirtual
			// dispatch for a subclass, so the Java method of this class runs rather than a managed
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
