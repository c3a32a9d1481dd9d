/*
 * Wraps a Java storage-client class for managed code through JNI. Each managed member looks up its
 * Java method once, caches the method ID in a static field, converts its arguments to JNI values
 * and calls the Java object held in Handle. The opposite direction runs through the static n_
 * callbacks: the runtime finds them through the handler names in each Register attribute, so a
 * Java call on a managed subclass reaches the managed override. Strings and streams cross as local
 * references that each method deletes in a finally block, and any returned reference is handed to
 * a wrapper that takes ownership of it. A constructor must create or attach the Java object first,
 * because every other member calls through Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// DoNotGenerateAcw maps this type onto an existing Java class instead of producing a new Java
	/// wrapper class for it. The listed interfaces are the contracts that Java class fulfils, and
	/// every member below forwards to it.
	/// </summary>
	[Register ("com/alnetro/si/services/PCloud", DoNotGenerateAcw = true)]
	public class PCloud : Java.Lang.Object, Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, Com.Alnetro.SI.Interfaces.ICloudStorage, Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Global class reference that FindClass fills through the ref argument on first use of
		/// class_ref and reuses afterwards; zero means the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			// Every method-ID lookup and constructor below resolves against this class, so the
			// first member used triggers the one-time class lookup.
			get { return JNIEnv.FindClass ("com/alnetro/si/services/PCloud", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType define the dispatch boundary. When GetType() equals
			// ThresholdType the call goes virtually through the Java object; otherwise it is made
			// nonvirtually against ThresholdClass.
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			// Compared with GetType() in each member. For a managed subclass of PCloud the
			// comparison is false, so the member calls the Java PCloud implementation nonvirtually
			// instead of being dispatched back into the subclass override through Java.
			get { return typeof (PCloud); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given. No Java constructor runs here.
		/// </summary>
		protected PCloud (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, looked up only when exactly PCloud,
		/// not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Creates the Java object from a context and two strings. The base call with IntPtr.Zero
		/// leaves Handle empty until the Java instance is built below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PCloud (Android.Content.Context context, string clientId, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// A non-zero Handle means a Java object already exists and this managed peer is being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// The Java strings are created before the try, so both local references exist when the
			// finally block deletes them; the context is passed as its own handle and needs no
			// conversion.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Slot order must match the JNI signature: Context in slot 0, clientId in slot 1,
				// clientSecret in slot 2.
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (context);
				args [1] = new JValue (native_clientId);
				args [2] = new JValue (native_clientSecret);
				// A managed subclass needs its own Java wrapper class instantiated, so creation
				// goes by the runtime type and the signature rather than by the cached ID of this
				// class.
				if (GetType () != typeof (PCloud)) {
					// TransferLocalRef lets this object take over the new local reference;
					// FinishCreateInstance then runs the Java constructor with the same argument
					// array.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, args);
					return;
				}
				// Only the exact PCloud type reaches this point, so the ID is looked up against
				// class_ref once and reused by later constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, args);
			} finally {
				// Runs even when the Java constructor throws, so the string references never
				// outlive the call.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed context wrapper reachable until the JNI calls have finished,
				// so its handle stays valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached ID for the five-argument constructor, kept apart from the three-argument ID
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Follows the same creation path as the three-argument constructor, with redirectUri and
		/// state added in slots 3 and 4 of the argument array.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PCloud (Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;
			// All four Java strings are made up front, and the finally block deletes each one
			// whether or not construction succeeds.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five slots, matching the signature: the context, then clientId, clientSecret,
				// redirectUri and state in that order.
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (context);
				args [1] = new JValue (native_clientId);
				args [2] = new JValue (native_clientSecret);
				args [3] = new JValue (native_redirectUri);
				args [4] = new JValue (native_state);
				// Subclass path, as in the shorter constructor: the Java object is instantiated by
				// runtime type and signature.
				if (GetType () != typeof (PCloud)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, args);
					return;
				}
				// Lookup happens once; later PCloud constructions reuse the stored ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			} finally {
				// A local reference is only valid during this native frame, so each string is
				// released once the constructor call has used it.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Holds the context wrapper alive until after the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAllocation. It is created once and kept in this
		/// static field so it stays alive for the runtime to call.
		/// </summary>
		static Delegate cb_getAllocation;
		/// <summary>
		/// Method ID for getAllocation; it stays zero until Allocation is first read.
		/// </summary>
		static IntPtr id_getAllocation;

		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute on Allocation
		/// when it registers natives for a managed subclass; the delegate is built on the first
		/// request.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because Java still owns native__this, and the
		/// managed result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Allocation);
		}

		/// <summary>
		/// Reads the result of the Java getAllocation method and wraps it as a SpaceAllocation.
		/// </summary>
		public virtual Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				const string signature = "()Lcom/alnetro/si/types/SpaceAllocation;";
				// The lookup runs once, and the cached ID serves every later read.
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", signature);
				// A plain PCloud uses the virtual call. For a subclass, the method is looked up on
				// ThresholdClass on every call and invoked nonvirtually, so it does not dispatch
				// back into a managed override.
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getAllocation)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", signature));
				// The wrapper takes ownership of the local reference that Java returned.
				return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.SpaceAllocation> (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and cached ID for getUserLogin, built lazily in the same way as the
		/// allocation pair.
		/// </summary>
		static Delegate cb_getUserLogin;
		static IntPtr id_getUserLogin;

		/// <summary>
		/// Handler getter named in the Register attribute on UserLogin.
		/// </summary>
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Converts the string from the managed override into a new Java string for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.UserLogin);
		}

		/// <summary>
		/// Wraps the Java getUserLogin method; the Java string it returns is copied into a managed
		/// string.
		/// </summary>
		public virtual string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				const string signature = "()Ljava/lang/String;";
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", signature);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getUserLogin)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", signature));
				// TransferLocalRef frees the local reference to the Java string once its
				// characters have been copied.
				return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for getUserName.
		/// </summary>
		static Delegate cb_getUserName;
		static IntPtr id_getUserName;

		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java-to-managed entry for getUserName on a subclass; the result goes back to Java as a
		/// fresh Java string.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.UserName);
		}

		/// <summary>
		/// Same shape as UserLogin, calling getUserName.
		/// </summary>
		public virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string signature = "()Ljava/lang/String;";
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", signature);
				// Same dispatch choice as the other members: a virtual call for exact PCloud, a
				// nonvirtual call for subclasses.
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getUserName)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", signature));
				return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate and ID are named after the argument type in the signature, because
		/// advancedRequest takes an AdvancedRequestSpecification.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;

		/// <summary>
		/// Builds a delegate that takes the env, this and the specification handle, and returns the
		/// handle of the response.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java still owns the specification handle, so it is wrapped without taking ownership. The
		/// response goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.AdvancedRequest (specification));
		}

		/// <summary>
		/// Passes a specification object to the Java advancedRequest method and wraps the response
		/// that comes back.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			const string signature = "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;";
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", signature);
			// A single argument: the object handle taken straight from the specification wrapper,
			// with no local reference to delete afterwards.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (specification);
			IntPtr result = GetType () == ThresholdType
				? JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, args)
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", signature), args);
			Com.Alnetro.SI.Types.AdvancedRequestResponse response = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (result, JniHandleOwnership.TransferLocalRef);
			// Keeps specification reachable until the call has returned, so its handle is not
			// released while Java reads it.
			GC.KeepAlive (specification);
			return response;
		}

		/// <summary>
		/// Delegate and ID for copy, which takes a source path and a destination path.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// An Action delegate is used because copy returns void.
		/// </summary>
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both paths are converted to managed strings, source first and then destination, before
		/// the managed Copy runs.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			self.Copy (sourcePath, destinationPath);
		}

		/// <summary>
		/// Copies sourcePath to destinationPath through Java; the source must stay in slot 0 and
		/// the destination in slot 1.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Copy (string sourcePath, string destinationPath)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", signature);
			// Both strings become local references before the try, and the finally block deletes
			// both even if the Java call throws.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_sourcePath);
				args [1] = new JValue (native_destinationPath);
				// There is no return value, so CallVoidMethod or its nonvirtual form is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for createFolder.
		/// </summary>
		static Delegate cb_createFolder_Ljava_lang_String_;
		static IntPtr id_createFolder_Ljava_lang_String_;

		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for createFolder on a managed subclass.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			self.CreateFolder (folderPath);
		}

		/// <summary>
		/// Converts folderPath and asks Java to create that folder; no value comes back.
		/// </summary>
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", signature);
			// One local reference, released in the finally block.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_folderPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createFolder_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for createShareLink.
		/// </summary>
		static Delegate cb_createShareLink_Ljava_lang_String_;
		static IntPtr id_createShareLink_Ljava_lang_String_;

		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		/// <summary>
		/// The return value crosses back to Java as a new Java string.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.CreateShareLink (path));
		}

		/// <summary>
		/// Returns the string from the Java createShareLink method as managed text.
		/// </summary>
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			const string signature = "(Ljava/lang/String;)Ljava/lang/String;";
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", signature);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_path);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_createShareLink_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", signature), args);
				// Returning inside the try still runs the finally block, so native_path is deleted
				// after the result string has been copied.
				return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for delete.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
		static IntPtr id_delete_Ljava_lang_String_;

		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed Delete override receives the path as a managed string.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			self.Delete (filePath);
		}

		/// <summary>
		/// Forwards filePath to the Java delete method.
		/// </summary>
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", signature);
			// The path reference is freed in the finally block even when Java reports a failure.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_filePath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for download.
		/// </summary>
		static Delegate cb_download_Ljava_lang_String_;
		static IntPtr id_download_Ljava_lang_String_;

		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed Stream returned by the override is adapted into a Java InputStream handle
		/// for the caller.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (self.Download (filePath));
		}

		/// <summary>
		/// Returns a managed Stream that reads from the InputStream the Java download method
		/// returns.
		/// </summary>
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public virtual unsafe System.IO.Stream Download (string filePath)
		{
			const string signature = "(Ljava/lang/String;)Ljava/io/InputStream;";
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", signature);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_filePath);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_download_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", signature), args);
				// InputStreamInvoker takes ownership of the InputStream reference, and reads on
				// the managed stream go to the Java stream.
				return InputStreamInvoker.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// The delegate returns bool because the Java signature ends in Z, the JNI code for
		/// boolean.
		/// </summary>
		static Delegate cb_exists_Ljava_lang_String_;
		static IntPtr id_exists_Ljava_lang_String_;

		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's result directly; the runtime converts the bool into a Java
		/// boolean.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return self.Exists (path);
		}

		/// <summary>
		/// Asks the Java exists method whether path exists.
		/// </summary>
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe bool Exists (string path)
		{
			const string signature = "(Ljava/lang/String;)Z";
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", signature);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_path);
				// Whichever return leaves the try, the finally block still deletes the path
				// reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_exists_Ljava_lang_String_, args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for getChildren.
		/// </summary>
		static Delegate cb_getChildren_Ljava_lang_String_;
		static IntPtr id_getChildren_Ljava_lang_String_;

		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a Java List reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (self.GetChildren (folderPath));
		}

		/// <summary>
		/// Lists the entries under folderPath as CloudMetaData items.
		/// </summary>
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public virtual unsafe IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			const string signature = "(Ljava/lang/String;)Ljava/util/List;";
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", signature);
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_folderPath);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getChildren_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", signature), args);
				// FromJniHandle wraps the Java List as an IList and takes over the reference;
				// reading an element goes through the wrapper.
				return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// The JJ in the name mirrors the signature: two long arguments follow the path.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;

		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			// The delegate includes offset and limit as long parameters, matching Java long.
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// offset and limit arrive as plain values and need no conversion.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (self.GetChildrenPage (path, offset, limit));
		}

		/// <summary>
		/// Passes path, offset and limit to Java unchanged. For example, offset 100 and limit 50 go
		/// into slots 1 and 2 exactly as given, and the Java method decides which entries they
		/// select.
		/// </summary>
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			const string signature = "(Ljava/lang/String;JJ)Ljava/util/List;";
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", signature);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Three slots: the path handle, then offset and limit as longs.
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (native_path);
				args [1] = new JValue (offset);
				args [2] = new JValue (limit);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getChildrenPage_Ljava_lang_String_JJ, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", signature), args);
				return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;
		static IntPtr id_getMetadata_Ljava_lang_String_;

		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// The metadata object from the override is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetMetadata (filePath));
		}

		/// <summary>
		/// Returns the result of the Java getMetadata method for filePath, wrapped as
		/// CloudMetaData.
		/// </summary>
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			const string signature = "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;";
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", signature);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_filePath);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getMetadata_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", signature), args);
				return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.CloudMetaData> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for getThumbnail, which has the same
		/// String-to-InputStream signature as download.
		/// </summary>
		static Delegate cb_getThumbnail_Ljava_lang_String_;
		static IntPtr id_getThumbnail_Ljava_lang_String_;

		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// As with download, the managed stream is adapted into a Java InputStream.
		/// </summary>
		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (self.GetThumbnail (path));
		}

		/// <summary>
		/// Returns a managed Stream over the InputStream that the Java getThumbnail method returns.
		/// </summary>
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe System.IO.Stream GetThumbnail (string path)
		{
			const string signature = "(Ljava/lang/String;)Ljava/io/InputStream;";
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", signature);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_path);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getThumbnail_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", signature), args);
				return InputStreamInvoker.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for loadAsString.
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
		/// Java hands the saved text to the managed override as a managed string.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			self.LoadAsString (savedState);
		}

		/// <summary>
		/// Passes savedState to the Java loadAsString method; that method decides what the text
		/// means.
		/// </summary>
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", signature);
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for login, which takes nothing and returns
		/// nothing.
		/// </summary>
		static Delegate cb_login;
		static IntPtr id_login;

		/// <summary>
		/// The Action takes only the env and this handles, matching the ()V signature.
		/// </summary>
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// Forwards a Java login call to the managed override.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Login ();
		}

		/// <summary>
		/// Calls the Java login method with no arguments, so no argument array or local references
		/// are needed.
		/// </summary>
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			// The signature literal is written inline both here and in the nonvirtual lookup
			// below, so the two must be kept in step.
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for logout.
		/// </summary>
		static Delegate cb_logout;
		static IntPtr id_logout;

		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Logout ();
		}

		/// <summary>
		/// No-argument call to the Java logout method, dispatched the same way as Login.
		/// </summary>
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Delegate and ID for move, which has the same two-path shape as copy.
		/// </summary>
		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The source path is converted first, then the destination.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			self.Move (sourcePath, destinationPath);
		}

		/// <summary>
		/// Moves sourcePath to destinationPath through Java.
		/// </summary>
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Move (string sourcePath, string destinationPath)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", signature);
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_sourcePath);
				args [1] = new JValue (native_destinationPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_move_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", signature), args);
			} finally {
				// Both references are deleted whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for saveAsString.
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
		/// The string returned by the override becomes a new Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.SaveAsString ());
		}

		/// <summary>
		/// Returns the string from the Java saveAsString method, with no arguments sent.
		/// </summary>
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			const string signature = "()Ljava/lang/String;";
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", signature);
			IntPtr result = GetType () == ThresholdType
				? JNIEnv.CallObjectMethod (Handle, id_saveAsString)
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", signature));
			return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for search.
		/// </summary>
		static Delegate cb_search_Ljava_lang_String_;
		static IntPtr id_search_Ljava_lang_String_;

		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		/// <summary>
		/// The query arrives as a managed string, and the matches go back to Java as a Java List.
		/// </summary>
		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (self.Search (query));
		}

		/// <summary>
		/// Sends query to the Java search method and wraps the List it returns.
		/// </summary>
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual unsafe IList<Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			const string signature = "(Ljava/lang/String;)Ljava/util/List;";
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", signature);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_query);
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_search_Ljava_lang_String_, args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", signature), args);
				return JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// The JZ in the name stands for the long size and the boolean overwrite that follow the
		/// path and the stream.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;

		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			// The delegate carries two handles, a long and a bool, matching the Java parameter
			// types.
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		/// <summary>
		/// The Java InputStream is wrapped as a managed Stream without taking ownership, because
		/// Java still owns the reference it passed.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			self.Upload (filePath, stream, size, overwrite);
		}

		/// <summary>
		/// Uploads stream to filePath; size and overwrite are passed to Java unchanged.
		/// </summary>
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, System.IO.Stream stream, long size, bool overwrite)
		{
			const string signature = "(Ljava/lang/String;Ljava/io/InputStream;JZ)V";
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", signature);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// InputStreamAdapter exposes the managed Stream as a Java InputStream, which Java
			// reads during the call.
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				// Slot order follows the signature: path, stream, size, overwrite.
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (native_filePath);
				args [1] = new JValue (native_stream);
				args [2] = new JValue (size);
				args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// The adapter's local reference is deleted once the call has returned.
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream reachable until the JNI call has returned.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// The JZJ signature adds a trailing long, contentModifiedDate, to the upload arguments.
		/// </summary>
		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;

		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		/// <summary>
		/// Same as the Upload callback, with contentModifiedDate passed through as a long.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			self.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}

		/// <summary>
		/// Like Upload, with a fifth argument, contentModifiedDate, sent as a long in slot 4.
		/// </summary>
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			const string signature = "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V";
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", signature);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				// Five slots: the path, the stream adapter, size, overwrite and
				// contentModifiedDate.
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (native_filePath);
				args [1] = new JValue (native_stream);
				args [2] = new JValue (size);
				args [3] = new JValue (overwrite);
				args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Lazy callback delegate and cached method ID for useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
		static IntPtr id_useAdvancedAuthentication;

		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			PCloud self = Java.Lang.Object.GetObject<PCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.UseAdvancedAuthentication ();
		}

		/// <summary>
		/// No-argument call to the Java useAdvancedAuthentication method; what it changes is
		/// decided by the Java class.
		/// </summary>
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
