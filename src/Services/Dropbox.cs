/*
 * Wraps a Java cloud-storage object so .NET code can drive it through JNI. Each public method and
 * property forwards to the Java method named in its Register attribute, converting strings,
 * streams, lists and objects to JNI values on the way in and back to managed types on the way out.
 * Method IDs are looked up lazily and kept in static fields shared by all instances. A call is
 * dispatched virtually when the instance is exactly this type, and nonvirtually on the Java class
 * when it is a managed subclass, so an override that calls base reaches the Java code instead of
 * itself. For each Java method, a cached handler delegate and an n_ callback carry calls made from
 * Java back into the managed member, which a subclass may override.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Com.Alnetro.SI.Types;

namespace Com.Alnetro.SI.Services
{
	/// <summary>
	/// Maps this managed type to the Java class named here. DoNotGenerateAcw marks that Java class
	/// as already existing, so no Android callable wrapper is produced for this type itself.
	/// </summary>
	[Register ("com/alnetro/si/services/Dropbox", DoNotGenerateAcw=true)]
	public class Dropbox : Java.Lang.Object, Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, Com.Alnetro.SI.Interfaces.ICloudStorage, Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable
	{
		/// <summary>
		/// Holds the class reference once class_ref has found it. It stays zero until the first
		/// access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument returns the stored handle when there is one, and otherwise
		/// looks the class up and stores it. The name lookup therefore happens once per process,
		/// and every cached method ID below is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Dropbox", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below bind to when
		/// the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). Equal means a plain instance, so a virtual
		/// Java call is fine; different means a managed subclass, which needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Dropbox); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call. transfer says whether the new wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Dropbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the three-argument Java constructor. It is shared by all instances and
		/// filled on the first construction of an exact instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the Java peer and binds it to this object. The base call with IntPtr.Zero leaves
		/// Handle empty, so the body can decide whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Dropbox (Android.Content.Context context, string clientId, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this managed object for a Java
			// object that was created first on the Java side. Building another Java object here
			// would leave two peers, so the constructor stops.
			if (this.Handle != IntPtr.Zero)
				return;
			
			// Each NewString makes a JNI local reference. The finally block deletes both, so
			// repeated construction does not fill the local reference table, even when the Java
			// constructor throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Three argument slots on the stack, in the exact order of the constructor
				// descriptor: Context, then client id, then client secret. A different order would
				// hand each Java parameter the wrong object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass the Java class is found from the managed type. The object
				// created is then of the subclass's Java type, so Java dispatch can reach the
				// subclass's overrides.
				if (GetType () != typeof (Dropbox)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; the Java constructor runs
					// here. Because SetHandle has already registered this peer, anything the
					// constructor calls back into managed code finds this object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused by later exact constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// SetHandle with TransferLocalRef has already taken over the new object's
				// reference, so only the two string references are still owned here.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed context wrapper reachable until the Java constructor has
				// returned. Only its handle was stored in the argument array, so without this the
				// collector could reclaim the wrapper mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID of the five-argument Java constructor. It is cached like the three-argument
		/// one, but in its own field because the descriptor differs.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Follows the same construction sequence as the three-argument constructor, adding
		/// redirectUri and state as two more Java strings after the client secret.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Dropbox (Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when the runtime is activating this object for an existing Java peer, as
			// in the shorter constructor.
			if (this.Handle != IntPtr.Zero)
				return;
			
			// Four local string references are made up front, and all four are released in the
			// finally block whichever path the body takes.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five slots matching the descriptor order: Context, client id, client secret,
				// redirect URI, state.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// The subclass path resolves the Java class from the managed type, so the Java
				// subclass is the class instantiated.
				if (GetType () != typeof (Dropbox)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Filled on the first exact construction with five arguments and reused
				// afterwards.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The string references are deleted only after FinishCreateInstance, because the
				// Java constructor reads them during that call.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Holds the managed context wrapper until the Java constructor is done with its
				// handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for getAllocation. The Register attribute on the getter names
		/// GetGetAllocationHandler, which the runtime calls when it binds the Java method to
		/// managed code for a managed subclass.
		/// </summary>
		static Delegate cb_getAllocation;

		/// <summary>
		/// Creates the delegate on first request only. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAllocation so that a managed exception is handled at the JNI boundary instead of
		/// unwinding into Java frames.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Entry point when Java calls getAllocation on a managed subclass. The Java this is mapped
		/// back to its managed peer without taking the reference, because the caller owns it, and
		/// the managed result is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}

		static IntPtr id_getAllocation;
		/// <summary>
		/// Reads the Java getAllocation result and wraps it as a SpaceAllocation. TransferLocalRef
		/// hands the returned local reference to the wrapper, which releases it.
		/// </summary>
		public virtual Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// An exact instance uses the cached ID with ordinary virtual dispatch. A subclass
				// that overrides this property must call nonvirtually. A virtual call would reach
				// the Java override, which calls n_GetAllocation, which reads this getter again
				// without end.
				if (this.GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod (this.Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for getUserLogin, created on first request by GetGetUserLoginHandler.
		/// </summary>
		static Delegate cb_getUserLogin;

		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Returns the managed UserLogin to Java as a newly made Java string.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserLogin);
		}

		static IntPtr id_getUserLogin;
		/// <summary>
		/// GetString copies the Java string returned by getUserLogin into a .NET string. With
		/// TransferLocalRef, it then deletes the local reference.
		/// </summary>
		public virtual string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				// Only the exact-type path uses the cached ID. The subclass path resolves the
				// method on ThresholdClass again on each read.
				if (this.GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for getUserName.
		/// </summary>
		static Delegate cb_getUserName;

		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java calls on a managed subclass arrive here and receive UserName as a new Java string.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}

		static IntPtr id_getUserName;
		/// <summary>
		/// Same string round trip as UserLogin, made against getUserName.
		/// </summary>
		public virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				if (this.GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for advancedRequest.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;

		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Wraps the Java specification without taking its reference, runs the possibly overridden
		/// AdvancedRequest, and returns the response's handle as a new local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Forwards one specification object and wraps the Java response. JValue takes the
		/// specification's Handle, so no local reference is made and nothing needs deleting
		/// afterwards.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			// Same exact-type versus subclass choice as the other members. Either way, the
			// returned local reference is transferred to the response wrapper.
			Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;			if (this.GetType () == ThresholdType)
				__ret  = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (this.Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret  = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			Com.Alnetro.SI.Types.AdvancedRequestResponse __result = __ret;
			// Keeps the specification wrapper alive until the Java call has returned, since only
			// its raw handle was placed in the argument slot.
			GC.KeepAlive (specification);
			return __result;
		}

		/// <summary>
		/// Cached handler for copy.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read without taking their references, so the Java caller keeps
		/// ownership.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}

		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Copies by calling Java copy with sourcePath in the first slot and destinationPath in the
		/// second.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Copy (string sourcePath, string destinationPath)
		{
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// If the Java call throws, the finally block still deletes both string references.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Cached handler for createFolder.
		/// </summary>
		static Delegate cb_createFolder_Ljava_lang_String_;

		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		/// <summary>
		/// Call path for createFolder when Java invokes it on a managed subclass.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}

		static IntPtr id_createFolder_Ljava_lang_String_;
		/// <summary>
		/// Sends one folder path to Java createFolder. Its single local string reference is freed
		/// in the finally block.
		/// </summary>
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached handler for createShareLink.
		/// </summary>
		static Delegate cb_createShareLink_Ljava_lang_String_;

		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed link string to Java as a new Java string.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}

		static IntPtr id_createShareLink_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java result as a .NET string. The return inside try still runs the finally
		/// block, which frees the path reference only after the result has been copied.
		/// </summary>
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached handler for delete.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;

		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java path and forwards it to the managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}

		static IntPtr id_delete_Ljava_lang_String_;
		/// <summary>
		/// Passes filePath to Java delete; no result comes back.
		/// </summary>
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached handler for download.
		/// </summary>
		static Delegate cb_download_Ljava_lang_String_;

		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		/// <summary>
		/// InputStreamAdapter exposes the managed Stream returned by Download to Java as a
		/// java.io.InputStream, and returns a local reference to it.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}

		static IntPtr id_download_Ljava_lang_String_;
		/// <summary>
		/// InputStreamInvoker wraps the returned java.io.InputStream as a .NET Stream, and
		/// TransferLocalRef gives the wrapper the reference. Reads on the Stream go through to the
		/// Java stream.
		/// </summary>
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream Download (string filePath)
		{
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::System.IO.Stream __ret;				if (GetType () == ThresholdType)
					__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (this.Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached handler for exists. Its delegate returns bool, so Java gets a primitive rather
		/// than a reference.
		/// </summary>
		static Delegate cb_exists_Ljava_lang_String_;

		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// A bool result needs no local reference, unlike the string and object callbacks.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}

		static IntPtr id_exists_Ljava_lang_String_;
		/// <summary>
		/// Calls Java exists, whose descriptor ends in Z, and returns the jboolean as a .NET bool.
		/// </summary>
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe bool Exists (string path)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (this.Handle, id_exists_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached handler for getChildren.
		/// </summary>
		static Delegate cb_getChildren_Ljava_lang_String_;

		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed IList into a Java List reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}

		static IntPtr id_getChildren_Ljava_lang_String_;
		/// <summary>
		/// Wraps the java.util.List from getChildren as IList&lt;CloudMetaData&gt;. The wrapper
		/// takes over the returned local reference.
		/// </summary>
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (this.Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached handler for getChildrenPage. The JJ in the name stands for the two Java long
		/// parameters.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;

		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// offset and limit arrive as plain longs and are passed to the managed method unchanged.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}

		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;
		/// <summary>
		/// Passes the path and two longs with no range checks here. For example, offset 40 and
		/// limit 20 go out as jlong 40 and 20 in slots one and two, and negative values are
		/// forwarded as they are.
		/// </summary>
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (this.Handle, id_getChildrenPage_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached handler for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;

		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CloudMetaData as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}

		static IntPtr id_getMetadata_Ljava_lang_String_;
		/// <summary>
		/// Wraps the Java CloudMetaData result for one path as a managed object that takes over the
		/// returned reference.
		/// </summary>
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				Com.Alnetro.SI.Types.CloudMetaData __ret;				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallObjectMethod  (this.Handle, id_getMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached handler for getThumbnail.
		/// </summary>
		static Delegate cb_getThumbnail_Ljava_lang_String_;

		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the download callback, exposes the managed Stream to Java as an InputStream.
		/// </summary>
		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}

		static IntPtr id_getThumbnail_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java thumbnail InputStream as a .NET Stream, wrapped the same way as the one
		/// from Download.
		/// </summary>
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream GetThumbnail (string path)
		{
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				global::System.IO.Stream __ret;				if (GetType () == ThresholdType)
					__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (this.Handle, id_getThumbnail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached handler for loadAsString.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;

		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the Java string to the managed LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// Hands savedState unchanged to Java loadAsString. Any reading of its content happens on
		/// the Java side, not here.
		/// </summary>
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached handler for login.
		/// </summary>
		static Delegate cb_login;

		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// Call path for login on a managed subclass. There is nothing to marshal besides this.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		static IntPtr id_login;
		/// <summary>
		/// Takes no arguments, so there is no argument array and no local reference to free.
		/// </summary>
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Cached handler for logout.
		/// </summary>
		static Delegate cb_logout;

		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Call path for logout when Java invokes it on a managed subclass.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		static IntPtr id_logout;
		/// <summary>
		/// Argument-free call to Java logout, dispatched like Login.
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
		/// Cached handler for move.
		/// </summary>
		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads source and destination from the Java caller in that order.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}

		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards sourcePath and destinationPath in that order to Java move. Swapping the slots
		/// would move the item the other way.
		/// </summary>
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Move (string sourcePath, string destinationPath)
		{
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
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

		/// <summary>
		/// Cached handler for saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;

		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Returns the managed SaveAsString result to Java as a new Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SaveAsString ());
			return __ret;
		}

		static IntPtr id_saveAsString;
		/// <summary>
		/// Returns the Java string from saveAsString as a .NET string. The managed side neither
		/// reads nor changes its content.
		/// </summary>
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler for search.
		/// </summary>
		static Delegate cb_search_Ljava_lang_String_;

		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed result list into a Java List reference.
		/// </summary>
		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}

		static IntPtr id_search_Ljava_lang_String_;
		/// <summary>
		/// Passes the query string to Java search and wraps the returned java.util.List as
		/// IList&lt;CloudMetaData&gt;.
		/// </summary>
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_query);
				global::System.Collections.Generic.IList<Com.Alnetro.SI.Types.CloudMetaData> __ret;				if (GetType () == ThresholdType)
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (this.Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached handler for upload. The JZ in the name stands for the Java long size and boolean
		/// overwrite parameters.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;

		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		/// <summary>
		/// The Java InputStream is wrapped as a .NET Stream without taking its reference, so the
		/// Java caller keeps ownership of it.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}

		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		/// <summary>
		/// Uploads by lending Java a view of the .NET stream. InputStreamAdapter makes a Java
		/// InputStream backed by stream, and that local reference is deleted in the finally block.
		/// </summary>
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_stream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				// size and overwrite are passed unchanged. For example, a 1024-byte stream with
				// overwrite false goes out as jlong 1024 and jboolean false.
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the .NET stream reachable until Java upload has returned, because Java
				// reads from it through the adapter during the call.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached handler for uploadWithContentModifiedDate. The trailing J is the extra long
		/// contentModifiedDate.
		/// </summary>
		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;

		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		/// <summary>
		/// Same stream and argument handling as the upload callback, plus the extra long.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}

		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		/// <summary>
		/// Works like Upload, with contentModifiedDate appended as a fifth argument. The value is
		/// passed to Java unchanged; its meaning is decided by the Java method.
		/// </summary>
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_stream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the stream alive until the Java call that reads from it has finished.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached handler for useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;

		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Call path for useAdvancedAuthentication when Java invokes it on a managed subclass.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			Dropbox __this = global::Java.Lang.Object.GetObject<Dropbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

		static IntPtr id_useAdvancedAuthentication;
		/// <summary>
		/// Argument-free call to Java useAdvancedAuthentication. It is dispatched virtually for an
		/// exact instance and nonvirtually on ThresholdClass for a subclass.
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
