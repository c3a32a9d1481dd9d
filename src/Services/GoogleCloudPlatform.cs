/*
 * Exposes a Java storage-service object to managed code and lets managed subclasses override its
 * methods. Each public method looks up a JNI method ID once and caches it, packs its arguments
 * into a JValue array, calls the Java method on Handle, and wraps the returned reference as a
 * managed object, string, Stream or IList. When GetType() differs from ThresholdType, a managed
 * subclass is calling, so the call goes non-virtually to ThresholdClass and runs the Java
 * implementation instead of dispatching back into the override. In the other direction, Java
 * reaches overrides through n_… callbacks. Each callback is wrapped in a delegate built once by
 * its Get…Handler and named in the method's Register attribute. Static fields hold the class
 * reference, method IDs and delegates; they are shared by all instances and filled lazily on first
 * use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using Com.Alnetro.SI.Interfaces;

namespace Com.Alnetro.SI.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/GoogleCloudPlatform", DoNotGenerateAcw=true)]
	public class GoogleCloudPlatform : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {
		/// <summary>
		/// JNI class reference filled in by FindClass the first time class_ref is read. It stays
		/// zero until then and is shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated internal name. FindClass reuses
		/// java_class_handle once it is set, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/GoogleCloudPlatform", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class declared here, so that calls made on behalf of a managed subclass
		/// can target this class's implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares this with GetType(). If they are equal, there is no managed
		/// subclass and a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleCloudPlatform); }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists. transfer says whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected GoogleCloudPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID used only when the exact type is being created. It is looked up on first
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/constructor[@name='GoogleCloudPlatform' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GoogleCloudPlatform (global::Android.Content.Context context, string clientEmail, string privateKey, string projectId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created before the try, so the finally block can release
			// each of them on every exit path, including when construction throws.
			IntPtr native_clientEmail = JNIEnv.NewString (clientEmail);
			IntPtr native_privateKey = JNIEnv.NewString (privateKey);
			IntPtr native_projectId = JNIEnv.NewString (projectId);
			try {
				// Slots follow the order of the JNI constructor signature: context, then
				// clientEmail, privateKey and projectId. Swapping slots would pass values to the
				// wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientEmail);
				__args [2] = new JValue (native_privateKey);
				__args [3] = new JValue (native_projectId);
				// A managed subclass needs a Java object of its own Java type. Creation therefore
				// goes through GetType() and the signature string rather than this class's cached
				// constructor ID.
				if (GetType () != typeof (GoogleCloudPlatform)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args), 
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and SetHandle ties it to this
					// wrapper. FinishCreateInstance then runs the Java constructor, so the peer is
					// registered before the constructor body executes.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and kept
				// in the static field for every later instance.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The argument strings' local references are deleted whether the Java constructor
				// succeeded or threw, which keeps the JNI local reference table from growing.
				JNIEnv.DeleteLocalRef (native_clientEmail);
				JNIEnv.DeleteLocalRef (native_privateKey);
				JNIEnv.DeleteLocalRef (native_projectId);
				// Only context's raw handle went into the JValue, so context is kept reachable
				// until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate for advancedRequest. It is created by the handler below on first
		/// request and then reused for all instances.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdvancedRequest names this method. The runtime calls it to
		/// obtain the native callback when a managed subclass overrides AdvancedRequest.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java calls in here. The handle of the Java object becomes its managed wrapper, and the
		/// specification is wrapped without taking ownership of the caller's reference. The result
		/// of the virtual call goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so this lookup does not
			// release it.
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the returned object. The Java
			// caller receives that reference as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest on this class. It is resolved on the first call and shared
		/// by every instance.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The lookup uses class_ref, so it yields the ID declared on this Java class; the same
			// ID serves every call of the virtual path.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			// specification is passed by its existing Java handle; no new reference is created for
			// it, so nothing needs deleting afterwards.
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Equal types give a virtual call. Otherwise a subclass is calling, and the
			// non-virtual call on ThresholdClass runs this class's Java method instead of routing
			// back through n_AdvancedRequest… into the override, which would recurse. The
			// non-virtual path looks up its method ID on every call. TransferLocalRef lets
			// GetObject take over the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse>(JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// specification's handle was used inside the Java call, so the object is kept
			// reachable until the call has finished.
			global::System.GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for createBucket, built once by the handler below.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by CreateBucket's Register attribute. It builds the delegate over n_CreateBucket…
		/// on first use, then returns the cached one.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java bucket name into a managed string without releasing the caller's
		/// reference. It then returns the created bucket as a new local reference owned by Java.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (bucketName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createBucket on this class, cached after the first lookup.
		/// </summary>
		static IntPtr id_createBucket_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Bucket CreateBucket (string bucketName)
		{
			// Looked up against class_ref, so subclasses share the same ID for the virtual path.
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
			// The bucket name becomes a new Java string. Its local reference is deleted in
			// finally, after the call returns or throws.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bucketName);
				global::Com.Alnetro.SI.Types.Bucket __ret;
				// Same dispatch rule as AdvancedRequest: a virtual call for the exact type, and a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket>(JNIEnv.CallObjectMethod (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;"), __args), JniHandleOwnership.TransferLocalRef);
				// A return inside try still runs finally, so the name string is released after the
				// result has been wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
			}
		}

		/// <summary>
		/// Callback delegate for deleteBucket. Because the Java method returns void, the delegate
		/// is an Action.
		/// </summary>
		static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by DeleteBucket's Register attribute and called when a managed subclass overrides
		/// it.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and calls the managed override. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (bucket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deleteBucket, resolved on the first call.
		/// </summary>
		static IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V", "GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// The ID is resolved against class_ref once; the non-virtual path below resolves its
			// own each time.
			if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
			// The only argument is an existing Java object, so no string or reference needs
			// creating or deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			// Dispatch follows the same GetType() versus ThresholdType rule. Because the method is
			// void, no result is wrapped.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V"), __args);
			// bucket's handle was passed raw, so it is kept reachable until the Java call returns.
			global::System.GC.KeepAlive (bucket);
		}

		/// <summary>
		/// Callback delegate for deleteFile, with the file name first and the bucket second.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by DeleteFile's Register attribute. It creates the delegate over n_DeleteFile…
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Copies the file name into a managed string and wraps the bucket. Neither of the caller's
		/// references is released.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (fileName, bucket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deleteFile.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='deleteFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V", "GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe void DeleteFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// Resolved once on first call; every later call on the virtual path reuses the stored
			// ID.
			if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
			// Only the name needs a new Java string; bucket is already a Java object and goes in
			// by its handle.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Slot 0 holds the name and slot 1 the bucket, matching the order in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (bucket);
				// Same virtual and non-virtual choice as the other methods, based on whether a
				// subclass is calling.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V"), __args);
			} finally {
				// The name's local reference is deleted on success and on exception.
				JNIEnv.DeleteLocalRef (native_fileName);
				// Because KeepAlive is in finally, bucket stays reachable through the call even
				// when it throws.
				global::System.GC.KeepAlive (bucket);
			}
		}

		/// <summary>
		/// Callback delegate for downloadFile, which returns a java.io.InputStream to Java.
		/// </summary>
		static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by DownloadFile's Register attribute and used when a subclass overrides
		/// DownloadFile.
		/// </summary>
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Wraps the arguments without taking ownership. InputStreamAdapter then exposes the
		/// managed Stream returned by the override as a Java InputStream handle for the caller.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bucket)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (fileName, bucket));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for downloadFile.
		/// </summary>
		static IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='downloadFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alnetro.si.types.Bucket']]"
		[Register ("downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;", "GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.IO.Stream DownloadFile (string fileName, global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// Resolved against class_ref once and reused by every later exact-type call.
			if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
			// The name string is created before the try and released in the finally below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_fileName);
			__args [1] = new JValue (bucket);
			global::System.IO.Stream __ret;
			try {
				// The returned Java InputStream is wrapped by InputStreamInvoker with
				// TransferLocalRef, so the wrapper takes over that reference. Callers read it as a
				// managed Stream.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle(JNIEnv.CallObjectMethod (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on every exit from the call, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
			// bucket's raw handle was in the JValue array, so it is kept reachable until the call
			// has returned.
			global::System.GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getFileMetadata.
		/// </summary>
		static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by GetFileMetadata's Register attribute. It builds the delegate over
		/// n_GetFileMetadata… once and caches it.
		/// </summary>
		static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive as bucket then file name, the reverse of DeleteFile and DownloadFile.
		/// The JNI signature and JValue slots use that same order.
		/// </summary>
		static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_fileName)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (bucket, fileName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFileMetadata.
		/// </summary>
		static IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='getFileMetadata' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;", "GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket bucket, string fileName)
		{
			// Looked up on the first call; the non-virtual path does its own lookup every time.
			if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
			// Only the file name needs a new Java string; its reference is released in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the bucket and slot 1 is the name, following the signature rather than the
			// order used by DeleteFile.
			__args [0] = new JValue (bucket);
			__args [1] = new JValue (native_fileName);
			global::Com.Alnetro.SI.Types.BusinessFileMetaData __ret;
			try {
				// Dispatch follows the same subclass check. GetObject with TransferLocalRef takes
				// over the returned metadata reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData>(JNIEnv.CallObjectMethod (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
			// Keeps bucket reachable until the Java call has returned.
			global::System.GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for listBuckets, which takes no arguments.
		/// </summary>
		static Delegate cb_listBuckets;
#pragma warning disable 0169
		/// <summary>
		/// Named by ListBuckets' Register attribute and used when a subclass overrides it.
		/// </summary>
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the IList returned by the override into a java.util.List
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for listBuckets.
		/// </summary>
		static IntPtr id_listBuckets;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='listBuckets' and count(parameter)=0]"
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
		{
			// There are no arguments, so no JValue array is needed and this method is not unsafe.
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// FromJniHandle wraps the returned java.util.List as an IList of Bucket and takes over
			// the reference through TransferLocalRef. The non-virtual branch is taken for managed
			// subclasses.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle(JNIEnv.CallObjectMethod (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBuckets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for listFiles.
		/// </summary>
		static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by ListFiles' Register attribute. It creates the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
				cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
			return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Wraps the bucket without taking ownership and returns the override's list to Java as a
		/// java.util.List local reference.
		/// </summary>
		static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (bucket));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for listFiles.
		/// </summary>
		static IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Bucket']]"
		[Register ("listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;", "GetListFiles_Lcom_alnetro_si_types_Bucket_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket bucket)
		{
			// Resolved once against class_ref; later exact-type calls reuse it directly.
			if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			// Dispatch follows the same subclass check. The Java list is wrapped as an IList of
			// BusinessFileMetaData that owns the returned reference.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle(JNIEnv.CallObjectMethod (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// bucket was passed by raw handle, so it is kept reachable through the call.
			global::System.GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for listFilesWithPrefix.
		/// </summary>
		static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by ListFilesWithPrefix's Register attribute and used for managed overrides.
		/// </summary>
		static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the bucket and copies the prefix into a managed string, leaving both caller
		/// references in place. The override's list is returned as a Java list reference.
		/// </summary>
		static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_prefix)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (bucket, prefix));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for listFilesWithPrefix.
		/// </summary>
		static IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='listFilesWithPrefix' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String']]"
		[Register ("listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;", "GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket bucket, string prefix)
		{
			// Looked up on the first call and shared by every instance afterwards.
			if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
			// The prefix becomes a new Java string that is released in finally once the call ends.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the bucket and slot 1 the prefix, matching the JNI signature.
			__args [0] = new JValue (bucket);
			__args [1] = new JValue (native_prefix);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> __ret;
			try {
				// Same dispatch rule as ListFiles. The returned list is wrapped, and the wrapper
				// owns the reference.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle(JNIEnv.CallObjectMethod (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
			// Keeps bucket reachable until the Java call has returned.
			global::System.GC.KeepAlive (bucket);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for loadAsString, a void method taking a single string.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by LoadAsString's Register attribute. It creates the delegate once and caches it
		/// in the static field.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// The savedState argument is copied into a managed string before the override sees it, and
		/// the caller's reference is not released.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadAsString.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// Resolved on first call against class_ref and reused afterwards.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState becomes a Java string; the finally block deletes its local reference on
			// every exit path.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Virtual call for the exact type, and a non-virtual call on ThresholdClass when a
				// subclass calls. Nothing is returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Callback delegate for saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// Named by SaveAsString's Register attribute and used when a subclass overrides it.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// NewString makes a Java string from the override's result and returns its local reference
		/// to Java as the method's value.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveAsString.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			// Resolved once; there are no arguments, so nothing is marshalled.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the reference. The same holds on both dispatch paths.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for uploadFile. Its last parameter is a long, matching the trailing J
		/// (64-bit jlong) in the JNI signature.
		/// </summary>
		static Delegate cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by UploadFile's Register attribute. It builds the six-parameter Action once,
		/// covering the JNI environment, this, and four arguments.
		/// </summary>
		static Delegate GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
		{
			if (cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == null)
				cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J);
			return cb_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		}

		/// <summary>
		/// Wraps the bucket, copies the name, and wraps the Java InputStream as a managed Stream,
		/// all without taking over the caller's references. The size is passed on unchanged.
		/// </summary>
		static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, IntPtr native_name, IntPtr native_stream, long size)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket bucket = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_bucket, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadFile (bucket, name, stream, size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uploadFile.
		/// </summary>
		static IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='uploadFile' and count(parameter)=4 and parameter[1][@type='com.alnetro.si.types.Bucket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long']]"
		[Register ("uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V", "GetUploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
		public virtual unsafe void UploadFile (global::Com.Alnetro.SI.Types.Bucket bucket, string name, global::System.IO.Stream stream, long size)
		{
			// Resolved once against class_ref and reused for every later exact-type call.
			if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
				id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
			// Two new local references are created here, one for the name and one for the adapted
			// stream. The finally block deletes both.
			IntPtr native_name = JNIEnv.NewString (name);
			// InputStreamAdapter exposes the managed stream to Java as a java.io.InputStream, so
			// the Java method can read from it.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (bucket);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_stream);
				// size is sent as a 64-bit jlong, matching the J at the end of the signature.
				__args [3] = new JValue (size);
				// Dispatch follows the same subclass check as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The adapter's local reference is released on every exit, alongside the name
				// string.
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (bucket);
				// stream and bucket are kept reachable until the Java call has returned, since
				// Java may read through the adapter during the call.
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Callback delegate for useAdvancedAuthentication, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Named by UseAdvancedAuthentication's Register attribute. It creates the delegate over
		/// n_UseAdvancedAuthentication once.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Wraps the Java object and calls the managed override. There are no arguments to convert.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			GoogleCloudPlatform __this = global::Java.Lang.Object.GetObject<GoogleCloudPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for useAdvancedAuthentication.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleCloudPlatform']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			// Resolved on the first call and reused by every instance after that.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Same dispatch rule: a virtual call for the exact type, and a non-virtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
