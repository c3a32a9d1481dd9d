/*
 * Lets managed code call a Java object that implements a cloud-storage interface over JNI, and
 * lets Java call into a managed implementation of the same interface. Each interface method has
 * two halves. One is a public instance method that caches a JNI method ID looked up against
 * class_ref, packs its arguments into a stack-allocated JValue array, calls Java and wraps the
 * returned handle. The other is a static n_ callback, whose delegate a getter builds lazily and
 * caches; it turns incoming JNI handles into managed values and forwards the call to the managed
 * object. class_ref is a global reference taken in the constructor and released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using Android.Runtime;

using Java.Interop;

namespace Com.Alnetro.SI.Interfaces {
	/// <summary>
	/// Binds this managed type to the named Java interface. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper for it, since it wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/interfaces/BusinessCloudStorage", DoNotGenerateAcw=true)]
	internal class IBusinessCloudStorageInvoker : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage {

		/// <summary>
		/// Reference to the interface class itself, fetched once when the type is first
		/// initialised. Only Validate uses it, to check that an incoming handle really implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alnetro/si/interfaces/BusinessCloudStorage");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, which may differ
		/// from the interface. Every GetMethodID below resolves against it, so it must be set
		/// before any interface method is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the Java.Lang.Object base the instance's concrete class rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass, naming this invoker as the managed type that the threshold
		/// class belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBusinessCloudStorageInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a handle through the runtime's lookup; transfer says
		/// whether the caller's reference is handed over or left with the caller.
		/// </summary>
		public static new global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong type is
		/// rejected before base state or class_ref is set up. For example, a handle to a
		/// java.lang.String object gives an InvalidCastException naming both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.BusinessCloudStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is freed before base.Dispose releases Handle, and then set to zero, so a
			// second Dispose sees zero and does not delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor adopts it as transfer
		/// says, and only then is Handle usable for GetObjectClass.
		/// </summary>
		public IBusinessCloudStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame. It is promoted to a global reference so class_ref stays usable in later
			// calls, and the local one is freed at once so the local-reference table does not
			// fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances: the getter below builds it on the first
		/// request and returns the same delegate afterwards. Nothing in this class calls the getter
		/// from C#.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createBucket on a managed implementation. Both incoming
		/// handles stay owned by the JNI caller, so they are read with DoNotTransfer and never
		/// freed here. The Bucket result goes back as a new local reference that the caller then
		/// owns.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, where zero means the ID has not been looked up. The first
		/// call resolves it against class_ref using the JNI signature, here one String parameter
		/// and a Bucket return, and later calls skip the lookup.
		/// </summary>
		IntPtr id_createBucket_Ljava_lang_String_;
		public unsafe global::Com.Alnetro.SI.Types.Bucket CreateBucket (string p0)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/alnetro/si/types/Bucket;");
			// The string becomes a new local reference and takes the only slot of a one-element
			// JValue array, matching the single parameter in the signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the Bucket wrapper, so that
			// reference needs no separate delete. Only the argument string is freed afterwards,
			// once Java has returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (JNIEnv.CallObjectMethod  (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		static Delegate GetDeleteBucket_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// Neither handle is owned here, so both are read with DoNotTransfer. The method returns
		/// void, so nothing goes back to Java.
		/// </summary>
		static void n_DeleteBucket_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteBucket_Lcom_alnetro_si_types_Bucket_;
		public unsafe void DeleteBucket (global::Com.Alnetro.SI.Types.Bucket p0)
		{
			if (id_deleteBucket_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteBucket_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/alnetro/si/types/Bucket;)V");
			// The Bucket is passed by its existing handle. Unlike the string arguments elsewhere,
			// no local reference is created, so none needs deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteBucket_Lcom_alnetro_si_types_Bucket_, __args);
		}

		static Delegate cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		static Delegate GetDeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		static void n_DeleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p1 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads String, then Bucket, returning void (V). The JValue slots must
		/// follow that order: slot 0 holds the converted name and slot 1 the Bucket.
		/// </summary>
		IntPtr id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		public unsafe void DeleteFile (string p0, global::Com.Alnetro.SI.Types.Bucket p1)
		{
			if (id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_deleteFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_);
			return cb_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		}

		/// <summary>
		/// The String and Bucket arrive in that order, matching downloadFile's signature; both
		/// handles remain the caller's.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p1 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p1, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter gives Java a java.io.InputStream local reference backed by the
			// managed Stream that DownloadFile returned.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.DownloadFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_;
		public unsafe global::System.IO.Stream DownloadFile (string p0, global::Com.Alnetro.SI.Types.Bucket p1)
		{
			if (id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Lcom/alnetro/si/types/Bucket;)Ljava/io/InputStream;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// InputStreamInvoker wraps the returned java.io.InputStream as a .NET Stream and takes
			// over its local reference; reads on that Stream go to the Java stream.
			var __rm = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_downloadFile_Ljava_lang_String_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the Bucket comes first and the String second, the reverse of deleteFile and
		/// downloadFile. The handles are read in that order.
		/// </summary>
		static IntPtr n_GetFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		public unsafe global::Com.Alnetro.SI.Types.BusinessFileMetaData GetFileMetadata (global::Com.Alnetro.SI.Types.Bucket p0, string p1)
		{
			if (id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileMetadata", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Lcom/alnetro/si/types/BusinessFileMetaData;");
			// Because the string is the second parameter, its converted local reference goes in
			// slot 1, and slot 0 holds the Bucket handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.BusinessFileMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getFileMetadata_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the one callback that takes no arguments beyond the environment and
		/// the target object.
		/// </summary>
		static Delegate cb_listBuckets;
#pragma warning disable 0169
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList turns the managed list into a java.util.List local reference, matching the
			// List return in the signature.
			return JavaList<global::Com.Alnetro.SI.Types.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}
#pragma warning restore 0169

		IntPtr id_listBuckets;
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Bucket> ListBuckets ()
		{
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// With no arguments, the overload without a JValue array is used.
			// JavaList.FromJniHandle takes over the returned local reference and presents it as an
			// IList of Bucket.
			return JavaList<global::Com.Alnetro.SI.Types.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_listFiles_Lcom_alnetro_si_types_Bucket_;
#pragma warning disable 0169
		static Delegate GetListFiles_Lcom_alnetro_si_types_Bucket_Handler ()
		{
			if (cb_listFiles_Lcom_alnetro_si_types_Bucket_ == null)
				cb_listFiles_Lcom_alnetro_si_types_Bucket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Lcom_alnetro_si_types_Bucket_);
			return cb_listFiles_Lcom_alnetro_si_types_Bucket_;
		}

		static IntPtr n_ListFiles_Lcom_alnetro_si_types_Bucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of metadata is converted to a java.util.List local reference, which
			// the JNI caller then owns.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFiles (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listFiles_Lcom_alnetro_si_types_Bucket_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFiles (global::Com.Alnetro.SI.Types.Bucket p0)
		{
			if (id_listFiles_Lcom_alnetro_si_types_Bucket_ == IntPtr.Zero)
				id_listFiles_Lcom_alnetro_si_types_Bucket_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Lcom/alnetro/si/types/Bucket;)Ljava/util/List;");
			// Only the Bucket handle is passed, so no local reference is created and nothing needs
			// freeing after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFiles_Lcom_alnetro_si_types_Bucket_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Handler ()
		{
			if (cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == null)
				cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_);
			return cb_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		}

		static IntPtr n_ListFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.ToLocalJniHandle (__this.ListFilesWithPrefix (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout as getFileMetadata: the Bucket goes in slot 0, and the prefix, converted to
		/// a local reference, goes in slot 1. That reference is deleted once the list has been
		/// wrapped.
		/// </summary>
		IntPtr id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.BusinessFileMetaData> ListFilesWithPrefix (global::Com.Alnetro.SI.Types.Bucket p0, string p1)
		{
			if (id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ == IntPtr.Zero)
				id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFilesWithPrefix", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JavaList<global::Com.Alnetro.SI.Types.BusinessFileMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listFilesWithPrefix_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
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
		/// p3 arrives as a primitive long, matching J in the signature, and needs no conversion.
		/// The Java InputStream is wrapped with DoNotTransfer, so the wrapper does not own the
		/// caller's reference.
		/// </summary>
		static void n_UploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IBusinessCloudStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.Bucket p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Bucket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UploadFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature maps Bucket, String, InputStream and J, a 64-bit long, to four JValue
		/// slots in that order. For example, slot 3 carries p3 directly as a long.
		/// </summary>
		IntPtr id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J;
		public unsafe void UploadFile (global::Com.Alnetro.SI.Types.Bucket p0, string p1, global::System.IO.Stream p2, long p3)
		{
			if (id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J == IntPtr.Zero)
				id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J = JNIEnv.GetMethodID (class_ref, "uploadFile", "(Lcom/alnetro/si/types/Bucket;Ljava/lang/String;Ljava/io/InputStream;J)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// InputStreamAdapter exposes the managed Stream to Java as a new java.io.InputStream
			// local reference. That reference and the name string are the two deleted after the
			// call, once Java has finished with them.
			IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_uploadFile_Lcom_alnetro_si_types_Bucket_Ljava_lang_String_Ljava_io_InputStream_J, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
