/*
 * Wraps a Java class through JNI so managed code can drive it as a cloud-storage, authentication,
 * advanced-request and string-persistence object. Every public member forwards its arguments to
 * the Java method of the same name and signature, then turns the result back into a managed value.
 * The static cb_ fields and Get...Handler methods run the other way: a managed subclass that
 * overrides a member lets Java calls reach that override through the matching n_ method. The class
 * handle, the method IDs and the callback delegates are all cached in static fields on first use
 * and shared by every instance.
 */
using Android.Content;
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.IO;

namespace Com.Alnetro.SI.Services
{
	/// <summary>
	/// The attribute ties this type to the named Java class. DoNotGenerateAcw tells the build not
	/// to create a Java callable wrapper for this type itself, because the Java class it names is
	/// the wrapped one; managed subclasses are still given their own wrappers.
	/// </summary>
	[Register ("com/alnetro/si/services/OneDriveBusiness", DoNotGenerateAcw = true)]
	public class OneDriveBusiness : Java.Lang.Object,
		Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter,
		Com.Alnetro.SI.Interfaces.ICloudStorage,
		Com.Alnetro.SI.Interfaces.Basic.IAuthenticating,
		Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero means it has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first read and returns the cached reference afterwards,
		/// because FindClass is passed this field by ref. The constructors and all the method-ID
		/// lookups depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/OneDriveBusiness", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how each call is made. The Java class named
		/// here is the one targeted by non-virtual calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. They are equal only for an exact
		/// OneDriveBusiness, so the fast virtual path is used only then.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OneDriveBusiness); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer states whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected OneDriveBusiness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the three-argument Java constructor, looked up only on the non-subclass
		/// path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public OneDriveBusiness (Context context, string clientId, string clientSecret) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached, for example when Java
			// built the object and is now activating its managed side. Going on would create a
			// second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes JNI local references. They must be released in the finally below,
			// whatever path the constructor takes.
			var native_clientId = Android.Runtime.JNIEnv.NewString (clientId);
			var native_clientSecret = Android.Runtime.JNIEnv.NewString (clientSecret);
			try {
				// The order of the JValue entries has to match the "(Context, String, String)"
				// signature exactly, because JNI passes arguments by position.
				var __args = new Android.Runtime.JValue [3];
				__args [0] = new Android.Runtime.JValue (context);
				__args [1] = new Android.Runtime.JValue (native_clientId);
				__args [2] = new Android.Runtime.JValue (native_clientSecret);
				// A managed subclass needs its own Java callable wrapper to be built, so the
				// instance is created from GetType() and the signature string instead of from the
				// cached base constructor ID.
				if (GetType () != typeof (OneDriveBusiness)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and constructor invocation are split, so that SetHandle links the
					// peer before the Java constructor runs. Any callback from that constructor
					// into a managed override can then find this object.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
				}
				else {
					// The constructor ID is looked up only once; later constructions reuse it.
					if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				}
			} finally {
				// The strings are deleted whether construction succeeds or throws. The Java object
				// keeps its own references, so only these temporary local handles go away.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// A JValue holds only the raw handle. KeepAlive stops the managed context wrapper
				// from being collected, and its Java reference released, while the constructor
				// call is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached ID of the five-argument constructor. It is kept apart from the three-argument one
		/// because each signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public OneDriveBusiness(Context context, string clientId, string clientSecret, string redirectUri, string state) : 
				base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in the shorter constructor: an already-attached peer must not be
			// replaced.
			if (Handle != IntPtr.Zero)
				return;
			
			var native_clientId = Android.Runtime.JNIEnv.NewString (clientId);
			var native_clientSecret = Android.Runtime.JNIEnv.NewString (clientSecret);
			// redirectUri and state become two more local references, and the finally block below
			// has to release all four.
			var native_redirectUri = Android.Runtime.JNIEnv.NewString (redirectUri);
			var native_state = Android.Runtime.JNIEnv.NewString (state);
			try {
				var __args = new Android.Runtime.JValue [5];
				__args [0] = new Android.Runtime.JValue (context);
				__args [1] = new Android.Runtime.JValue (native_clientId);
				__args [2] = new Android.Runtime.JValue (native_clientSecret);
				__args [3] = new Android.Runtime.JValue (native_redirectUri);
				// The argument positions 0 to 4 follow the order Context, clientId, clientSecret,
				// redirectUri, state in the descriptor. Reordering either side would pass the
				// wrong string to Java.
				__args [4] = new Android.Runtime.JValue (native_state);
				if (GetType () != typeof (OneDriveBusiness)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
				}
				else {
					if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Every string handle has been deleted above. This keeps context reachable until
				// the JNI constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate handed to native code. Keeping it in a static field stops the garbage
		/// collector from reclaiming a delegate that Java can still call.
		/// </summary>
		static Delegate cb_getAllocation;
		/// <summary>
		/// The Register attribute on Allocation names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, and it builds the wrapped delegate
		/// once.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllocation));
			return cb_getAllocation;
		}

		/// <summary>
		/// Entry point for Java calling getAllocation on a subclass wrapper. It looks up the
		/// managed peer without taking over the reference, because the JNI caller still owns
		/// native__this.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference, which Java frees once the native call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}

		static IntPtr id_getAllocation;
		/// <summary>
		/// The method ID is resolved lazily against class_ref. A subclass reads through the
		/// uncached non-virtual lookup instead.
		/// </summary>
		public virtual Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// For an exact instance a virtual call is enough. For a subclass, a virtual call
				// would land in the subclass's Java override and loop back into this getter when
				// an override calls base.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				// CallNonvirtualObjectMethod runs the implementation in ThresholdClass and skips
				// any override. Its method ID is looked up again on every call rather than cached.
				// TransferLocalRef hands the returned reference to the managed wrapper.
				return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserLogin;
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUserLogin));
			return cb_getUserLogin;
		}

		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a local Java string for the caller.
			return JNIEnv.NewString (__this.UserLogin);
		}

		static IntPtr id_getUserLogin;
		/// <summary>
		/// Follows the same dispatch rule as Allocation. The Java string comes back as a managed
		/// string, and GetString frees the local reference it was given.
		/// </summary>
		public virtual string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserName;
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUserName));
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}

		static IntPtr id_getUserName;
		/// <summary>
		/// Uses the same scheme as UserLogin with its own cached ID and callback. Only the Java
		/// method name differs.
		/// </summary>
		public virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_));
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java passes both this and the specification as borrowed references. The managed
		/// override's response is handed back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the JNI caller owns native_specification. The wrapper
			// must not delete that reference.
			var specification = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// The specification is passed as a Java object handle, and the response is wrapped with
		/// TransferLocalRef, so the returned managed object owns that reference.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			var __args = new JValue [1];
			__args [0] = new JValue (specification);
			Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper alive until after the JNI call, since only its raw
			// handle went into __args.
			GC.KeepAlive (specification);
			return __ret;
		}

		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Copy_Ljava_lang_String_Ljava_lang_String_));
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both path strings are copied out of the borrowed Java strings before Copy runs. Nothing
		/// comes back to Java because the method is void.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}

		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The source and destination paths become two local references. The try block guarantees
		/// both are deleted, even when the Java method raises an exception.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Copy (string sourcePath, string destinationPath)
		{
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				var __args = new JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// This is the same exact-type test as above. Virtual dispatch on a subclass would
				// re-enter a managed override instead of the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting both local handles keeps repeated calls from using up the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		static Delegate cb_createFolder_Ljava_lang_String_;
		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CreateFolder_Ljava_lang_String_));
			return cb_createFolder_Ljava_lang_String_;
		}

		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}

		static IntPtr id_createFolder_Ljava_lang_String_;
		/// <summary>
		/// Takes a single path argument and is otherwise built like Copy: lazy ID lookup, one local
		/// string, and release in finally.
		/// </summary>
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual void CreateFolder (string folderPath)
		{
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_folderPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_createShareLink_Ljava_lang_String_;
		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateShareLink_Ljava_lang_String_));
			return cb_createShareLink_Ljava_lang_String_;
		}

		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Converts the share-link string that the managed override returns into a Java string
			// for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}

		static IntPtr id_createShareLink_Ljava_lang_String_;
		/// <summary>
		/// The link string is read with TransferLocalRef, so GetString takes over and frees the
		/// returned local reference.
		/// </summary>
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual string CreateShareLink (string path)
		{
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally, so native_path is deleted
				// after __ret has been read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_delete_Ljava_lang_String_;
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Delete_Ljava_lang_String_));
			return cb_delete_Ljava_lang_String_;
		}

		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}

		static IntPtr id_delete_Ljava_lang_String_;
		/// <summary>
		/// Same one-string pattern as CreateFolder, forwarded to the Java delete method.
		/// </summary>
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual void Delete (string filePath)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_filePath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_download_Ljava_lang_String_;
		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Download_Ljava_lang_String_));
			return cb_download_Ljava_lang_String_;
		}

		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream from Download in a Java InputStream, so
			// Java code can read it.
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}

		static IntPtr id_download_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns a java.io.InputStream. InputStreamInvoker turns it into a .NET
		/// Stream, and the caller should dispose that Stream to release the Java stream reference.
		/// </summary>
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public virtual Stream Download (string filePath)
		{
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_filePath);
				Stream __ret;
				if (GetType () == ThresholdType)
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Stream is created before the finally deletes the path string, so the path is
				// freed and the stream stays valid.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_exists_Ljava_lang_String_;
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Exists_Ljava_lang_String_));
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// A bool travels across JNI as a primitive, so it needs no reference handling on the way
		/// back.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}

		static IntPtr id_exists_Ljava_lang_String_;
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual bool Exists (string path)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;
				// CallBooleanMethod returns the Java boolean directly, and no local reference is
				// created for the result.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_exists_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_getChildren_Ljava_lang_String_;
		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetChildren_Ljava_lang_String_));
			return cb_getChildren_Ljava_lang_String_;
		}

		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle builds a java.util.List from the managed list that the
			// override returns.
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}

		static IntPtr id_getChildren_Ljava_lang_String_;
		/// <summary>
		/// FromJniHandle wraps the returned java.util.List as an IList of CloudMetaData and takes
		/// over its local reference. What the Java side does with an empty or missing folder is not
		/// handled here.
		/// </summary>
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public virtual IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_folderPath);
				IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// This is the same virtual or non-virtual choice as in the other members, applied
				// to the list-returning call.
				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr> (n_GetChildrenPage_Ljava_lang_String_JJ));
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The two J (Java long) parameters arrive as plain 64-bit values, so offset and limit need
		/// no conversion.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}

		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;
		/// <summary>
		/// The path goes in as a local reference, and offset and limit go in as primitive JValues
		/// in the order (String, long, long) that the descriptor expects.
		/// </summary>
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = new JValue [3];
				__args [0] = new JValue (native_path);
				// For example, offset 20 and limit 10 pass through unchanged. Any range check is
				// left to the Java method.
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChildrenPage_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_getMetadata_Ljava_lang_String_;
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetMetadata_Ljava_lang_String_));
			return cb_getMetadata_Ljava_lang_String_;
		}

		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The metadata object from the managed override is returned to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}

		static IntPtr id_getMetadata_Ljava_lang_String_;
		/// <summary>
		/// The CloudMetaData result is wrapped with TransferLocalRef, so the managed object owns
		/// the reference that the Java call returned.
		/// </summary>
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_filePath);
				Com.Alnetro.SI.Types.CloudMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_getThumbnail_Ljava_lang_String_;
		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetThumbnail_Ljava_lang_String_));
			return cb_getThumbnail_Ljava_lang_String_;
		}

		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Same adapter conversion as in the download callback, applied to the thumbnail
			// stream.
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}

		static IntPtr id_getThumbnail_Ljava_lang_String_;
		/// <summary>
		/// Returns a managed Stream over the Java InputStream, exactly as Download does, but for
		/// the getThumbnail method.
		/// </summary>
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual Stream GetThumbnail (string path)
		{
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_path);
				Stream __ret;
				if (GetType () == ThresholdType)
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getThumbnail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_LoadAsString_Ljava_lang_String_));
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// The saved-state string is copied out of the borrowed Java reference before the managed
		/// LoadAsString is called.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// The savedState string is forwarded unchanged to the Java loadAsString method. Its format
		/// is decided entirely on the Java side.
		/// </summary>
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_login;
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Login));
			return cb_login;
		}

		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		static IntPtr id_login;
		/// <summary>
		/// Takes no arguments, so no JValue array or local references are needed. The call is only
		/// the ID lookup and the dispatch choice.
		/// </summary>
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// This is the exact-type check again, which prevents recursion when a subclass
			// overrides Login and calls base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		static Delegate cb_logout;
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Logout));
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		static IntPtr id_logout;
		/// <summary>
		/// Built like Login, but against the Java logout method.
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

		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Move_Ljava_lang_String_Ljava_lang_String_));
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}

		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handled the same way as Copy: two path strings, both released in finally, with no return
		/// value.
		/// </summary>
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Move (string sourcePath, string destinationPath)
		{
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				var __args = new JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_move_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		static Delegate cb_saveAsString;
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_SaveAsString));
			return cb_saveAsString;
		}

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

		static IntPtr id_saveAsString;
		/// <summary>
		/// Takes no arguments. The returned Java string is turned into a managed string, and its
		/// local reference is freed by GetString.
		/// </summary>
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_search_Ljava_lang_String_;
		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Search_Ljava_lang_String_));
			return cb_search_Ljava_lang_String_;
		}

		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}

		static IntPtr id_search_Ljava_lang_String_;
		/// <summary>
		/// The query string is forwarded as-is, and the returned java.util.List is wrapped as a
		/// managed IList of CloudMetaData.
		/// </summary>
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual IList<Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				var __args = new JValue [1];
				__args [0] = new JValue (native_query);
				IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool> (n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ));
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		/// <summary>
		/// The incoming InputStream is borrowed. InputStreamInvoker wraps it with DoNotTransfer, so
		/// the managed wrapper must not release the caller's reference.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}

		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		/// <summary>
		/// Besides the path, the Java method takes an InputStream, a long size and a boolean
		/// overwrite flag, matching the descriptor "(String, InputStream, long, boolean)".
		/// </summary>
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual void Upload (string filePath, Stream stream, long size, bool overwrite)
		{
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// InputStreamAdapter creates a Java InputStream that reads from the managed Stream.
			// The local reference it returns is deleted in finally.
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				var __args = new JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				// The bool becomes a JNI Z value. Its position in the array must stay after size
				// to match the descriptor.
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// The adapter's local reference is released here. KeepAlive then keeps the managed
				// Stream reachable until the Java upload has finished reading through the adapter.
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long> (n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ));
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}

		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		/// <summary>
		/// This is the same as Upload plus a trailing long contentModifiedDate, the final J in the
		/// descriptor. The value is passed through without interpretation.
		/// </summary>
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual void UploadWithContentModifiedDate (string filePath, Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				var __args = new JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				// The fifth argument is a primitive long. Swapping it with size would still match
				// the JNI types but would send the wrong values to Java.
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		static Delegate cb_useAdvancedAuthentication;
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_UseAdvancedAuthentication));
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<OneDriveBusiness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

		static IntPtr id_useAdvancedAuthentication;
		/// <summary>
		/// A parameterless void call with the usual lazy ID lookup and exact-type dispatch. Java
		/// calls on a subclass reach the override through n_UseAdvancedAuthentication.
		/// </summary>
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Non-virtual dispatch for subclasses keeps a base call from an override from coming
			// straight back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
