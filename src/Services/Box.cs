/*
 * Lets managed code drive a Java object through JNI, and also lets Java call back into managed
 * overrides. Each managed member caches its Java method ID in a static field on first use, turns
 * its arguments into JNI values, calls the Java method with the same name and signature, and wraps
 * the returned reference as a managed value. Each member also has a static n_ callback and a
 * handler getter, named in its Register attribute, which the runtime binds so that Java calls can
 * reach a managed subclass's override. class_ref and ThresholdType together decide whether a call
 * dispatches virtually or is pinned to this class's own Java implementation.
 */
using Android.Runtime;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Interfaces.Basic;
using Com.Alnetro.SI.Interfaces.PlatformSpecific;
using System;

namespace Com.Alnetro.SI.Services
{
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw=true tells the build not to
	/// create a Java-side wrapper class for this type, because the named Java class is used
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/services/Box", DoNotGenerateAcw=true)]
	public class Box : Java.Lang.Object, IAuthenticating, ICloudStorage, IPersistable, IAdvancedRequestSupporter {
		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up. It stays IntPtr.Zero
		/// until the first member call or construction needs the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache field by ref. It resolves the class only while
		/// java_class_handle is still zero and stores the result, so later reads of class_ref
		/// return the cached handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Box", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and every member below compare the object against this class, so a managed
		/// subclass can still reach the Java implementation defined here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() against this value. When they are equal, the object is exactly
		/// Box and a plain virtual Java call is correct; any other runtime type takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Box); }
		}

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected Box(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Caches the jmethodID of the three-argument Java constructor. It is filled on the first
		/// construction of an exact Box and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates a new Java object by passing a Context and two strings to the Java constructor.
        /// The base call starts with no handle, and the handle is set once the Java object exists.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Box (global::Android.Content.Context context, string clientId, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java created the object first and the runtime is
			// only attaching this managed peer. Returning here keeps a second Java instance from
			// being built.
			if (Handle != IntPtr.Zero)
				return;
			
			// Both strings become Java string local references before the try block, so the
			// finally block can release them on every path, including when the Java constructor
			// throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// The argument array lives on the stack and is only valid inside this method. That
				// is enough, because the JNI calls below read it synchronously.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// A managed subclass must be created through its own Java wrapper class, found
				// from GetType(), rather than through this class. Otherwise Java would never
				// dispatch overridden methods back to managed code.
				if (GetType () != typeof (Box)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The create call is split into start and finish. The managed peer is
					// registered against the handle before the Java constructor body runs, so
					// callbacks made during construction can find it.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Only an exact Box reaches this point, so the constructor ID can be looked up
				// once against class_ref and cached for every later instance.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it from then on. Without this, the reference returned by
				// StartCreateInstance would leak.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary Java strings. The Java constructor has finished with them,
				// and any field it keeps holds its own reference.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed Context reachable until Java has finished using the handle
				// taken from it in the argument array.
				GC.KeepAlive (context);
			}
		}
		
		/// <summary>
		/// Caches the jmethodID of the five-argument Java constructor separately from the
		/// three-argument one, because the two descriptors differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same creation flow as the three-argument constructor, but it also passes redirectUri and
		/// state. The descriptor lists one Context followed by four String parameters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Box (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, for the same reason as in the shorter
			// constructor: the Java object was made first and only the peer is being attached.
			if (Handle != IntPtr.Zero)
				return;
			
			// Four Java strings are allocated here. Each one is released in the finally block
			// below, whether construction succeeds or throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five JValue slots follow the descriptor order: the Context, then clientId,
				// clientSecret, redirectUri and state.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// A subclass is built through its own Java wrapper class, looked up by runtime
				// type using the full descriptor string, so its overrides stay reachable from
				// Java.
				if (GetType () != typeof (Box)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// For an exact Box, the five-argument constructor ID is resolved once against
				// class_ref and kept in the static field.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each of the four local string references is deleted separately. JNI local
				// reference slots are limited, so none should outlive this call.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Keeps the Context alive until after the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}
		
		/// <summary>
		/// Caches the delegate that Java invokes for getAllocation once a managed subclass
		/// overrides Allocation.
		/// </summary>
		static Delegate cb_getAllocation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Allocation getter. The runtime calls it by that
		/// name when it binds the Java native method for a subclass wrapper.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			// Creates the delegate once and reuses it. JNINativeWrapper wraps the callback so that
			// a managed exception thrown inside it is raised into Java instead of unwinding
			// through native frames.
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Java-to-managed entry point. It receives the JNI environment and the Java object, and
		/// returns a JNI reference to the result.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// incoming reference owned by JNI, so the wrapper never frees it.
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed SpaceAllocation back into a local JNI reference that Java receives
			// as the return value of getAllocation.
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Caches the jmethodID of getAllocation after the first read of the property.
		/// </summary>
		static IntPtr id_getAllocation;
		/// <summary>
		/// Reads the Java getAllocation result and wraps it as a managed SpaceAllocation. The
		/// returned local reference is handed to the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				// Resolved against class_ref and not ThresholdClass, because this cached ID is
				// only used on the virtual path for an exact Box.
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// When a subclass override calls base.Allocation, a virtual call would land back
				// on the Java wrapper's override and then on the managed override again. The
				// nonvirtual call pins execution to this class's Java method; its ID is looked up
				// on every call and not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod  (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getUserLogin, created lazily by the handler getter below.
		/// </summary>
		static Delegate cb_getUserLogin;
#pragma warning disable 0169
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Called from Java for getUserLogin on a subclass. It builds a new Java string from the
		/// managed UserLogin value and returns it to Java.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserLogin);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID of getUserLogin, filled the first time UserLogin is read.
		/// </summary>
		static IntPtr id_getUserLogin;
		/// <summary>
		/// Reads the Java login string. GetString with TransferLocalRef copies the text into a
		/// managed string and releases the local reference returned by the call.
		/// </summary>
		public virtual unsafe string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				// Uses the same exact-type test as every other member: a virtual call for Box
				// itself, and a nonvirtual call pinned to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getUserName, built on first request by
		/// GetGetUserNameHandler.
		/// </summary>
		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java entry point for a subclass override of UserName. It returns the managed value as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID of getUserName.
		/// </summary>
		static IntPtr id_getUserName;
		/// <summary>
		/// Returns the Java getUserName result converted to a managed string. Its two branches
		/// mirror UserLogin exactly, differing only in the Java method name.
		/// </summary>
		public virtual unsafe string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Caches the callback delegate whose signature takes the Java object and one specification
		/// reference and returns a response reference.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Receives a specification object from Java, calls the managed AdvancedRequest, and
		/// returns its response to Java as a local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specification reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and is never deleted here.
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the response peer. Java
			// releases that reference once the native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Caches the jmethodID for advancedRequest, whose descriptor takes one specification
		/// object and returns a response object.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Forwards a specification object to Java and wraps the returned response reference as a
		/// managed AdvancedRequestResponse.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// One JValue slot is enough. The managed specification is converted through its JNI
			// handle, so no extra local reference has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// The result is stored in __ret instead of returned directly, so the KeepAlive below
			// runs after the Java call on both branches.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed specification reachable until Java has returned. Without it, the
			// object could be collected while Java still uses the handle taken from it.
			GC.KeepAlive (specification);
			return __ret;
		}
		
		/// <summary>
		/// Cached delegate for copy. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with two string references. Both are read as managed strings without
		/// taking ownership before the managed Copy override is called.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			// No value is returned to Java. Any exception raised here reaches Java through the
			// JNINativeWrapper wrapping set up in the handler getter.
			__this.Copy (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for copy(String, String).
		/// </summary>
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Copy (string sourcePath, string destinationPath)
		{
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The source and destination paths become two Java strings, both released in the
			// finally block even if the Java copy throws.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// Copy returns nothing, so CallVoidMethod is used; for subclasses,
				// CallNonvirtualVoidMethod keeps a base call out of the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes both string references. The Java call has finished with them by this
				// point.
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}
		
		/// <summary>
		/// Cached delegate for the createFolder callback, which takes one string and returns
		/// nothing.
		/// </summary>
		static Delegate cb_createFolder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java folder path to a managed string and passes it to the managed
		/// CreateFolder.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for createFolder(String).
		/// </summary>
		static IntPtr id_createFolder_Ljava_lang_String_;
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			// The method ID is looked up on the first call only. The later steps follow the usual
			// pattern of building a Java string, making the call, and releasing the string.
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, as in every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the folder path string once the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}
		
		/// <summary>
		/// Cached delegate for createShareLink, which receives a path and returns a string.
		/// </summary>
		static Delegate cb_createShareLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a subclass override. The managed link string is turned into a new
		/// Java string for the return value.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// NewString produces a local reference that becomes the native method's return value,
			// so Java owns it afterwards.
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for createShareLink(String), which returns a String.
		/// </summary>
		static IntPtr id_createShareLink_Ljava_lang_String_;
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			// The path string is created before the try block, so the finally block releases it
			// whichever branch runs.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				// The Java return value is copied into a managed string, and its local reference
				// is freed by TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try block still runs the finally block below, so the
				// path reference is deleted after the result has been read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java delete callback, which takes one file path.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java file path as a managed string and passes it to the managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for delete(String).
		/// </summary>
		static IntPtr id_delete_Ljava_lang_String_;
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				// Void call on both branches. The nonvirtual form resolves the method ID against
				// ThresholdClass every time it runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}
		
		/// <summary>
		/// Cached delegate for download, which returns a stream reference to Java.
		/// </summary>
		static Delegate cb_download_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls download on a managed subclass. The managed Stream result has to be
		/// exposed to Java as an InputStream.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a
			// local reference that Java receives.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for download, whose descriptor takes a String and returns
		/// java.io.InputStream.
		/// </summary>
		static IntPtr id_download_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java InputStream wrapped as a managed Stream, so callers read it with the
		/// normal Stream API.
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
				global::System.IO.Stream __ret;
				// InputStreamInvoker takes ownership of the returned local reference and presents
				// the Java stream as a System.IO.Stream.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}
		
		/// <summary>
		/// Cached delegate for exists. Its last type argument is bool because the Java descriptor
		/// returns Z, a boolean.
		/// </summary>
		static Delegate cb_exists_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// A boolean return needs no reference handling: the managed result goes straight back to
		/// Java.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (p0);
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for exists(String), which returns a boolean.
		/// </summary>
		static IntPtr id_exists_Ljava_lang_String_;
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe bool Exists (string path)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;
				// CallBooleanMethod returns a primitive, so no local reference comes back and only
				// the path string needs releasing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_exists_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
		
		/// <summary>
		/// Cached delegate for getChildren, which returns a list reference to Java.
		/// </summary>
		static Delegate cb_getChildren_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list of CloudMetaData into a Java List
			// reference for the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for getChildren, which takes a String and returns java.util.List.
		/// </summary>
		static IntPtr id_getChildren_Ljava_lang_String_;
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// JavaList.FromJniHandle wraps the returned Java List as a managed IList of
				// CloudMetaData. It owns the local reference because of TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}
		
		/// <summary>
		/// Cached delegate for getChildrenPage. The JJ suffix stands for the two long parameters
		/// after the path.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			// The delegate type lists the environment, the object and the path as IntPtr, then
			// offset and limit as long, and finally the IntPtr list result.
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// offset and limit arrive as plain 64-bit values, so they pass to the managed method
		/// without conversion; only the path needs GetString.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (p0, offset, limit));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for getChildrenPage, descriptor (Ljava/lang/String;JJ)Ljava/util/List;,
		/// meaning one String, two longs, and a List result.
		/// </summary>
		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_path);
				// offset and limit fill slots 1 and 2 as jlong values, in the order given by the
				// JJ in the descriptor. Swapping them would pass the wrong values to Java.
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The returned Java List is wrapped as a managed IList in the same way as in
				// GetChildren.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildrenPage_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
		
		/// <summary>
		/// Cached delegate for getMetadata, which returns a CloudMetaData reference.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CloudMetaData into a local JNI reference that Java receives as
			// the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for getMetadata(String), which returns CloudMetaData.
		/// </summary>
		static IntPtr id_getMetadata_Ljava_lang_String_;
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::Com.Alnetro.SI.Types.CloudMetaData __ret;
				// GetObject wraps the returned reference as a managed CloudMetaData and takes
				// ownership of that local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}
		
		/// <summary>
		/// Cached delegate for getThumbnail, which returns a stream, like download.
		/// </summary>
		static Delegate cb_getThumbnail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The managed Stream is exposed to Java as an InputStream through InputStreamAdapter.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for getThumbnail(String), which returns java.io.InputStream.
		/// </summary>
		static IntPtr id_getThumbnail_Ljava_lang_String_;
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream GetThumbnail (string path)
		{
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				global::System.IO.Stream __ret;
				// Uses the same stream wrapping as Download: the Java InputStream is presented as
				// a managed Stream that owns the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getThumbnail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
		
		/// <summary>
		/// Cached delegate for loadAsString, which takes one string and returns nothing.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the saved-state string from Java on to the managed LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// Sends a previously saved string to the Java loadAsString. SaveAsString below returns a
		/// string through the Java saveAsString.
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
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}
		
		/// <summary>
		/// Cached delegate for login, which takes no arguments besides the environment and the
		/// object.
		/// </summary>
		static Delegate cb_login;
#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// With no parameters to convert, this callback only finds the managed peer and calls
		/// Login.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for login, whose descriptor ()V means no arguments and a void return.
		/// </summary>
		static IntPtr id_login;
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual unsafe void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// No argument array is built, because the Java method takes no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}
		
		/// <summary>
		/// Cached delegate for logout, shaped the same way as login.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Java entry point for a subclass override of Logout.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169
		
		static IntPtr id_logout;
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Calls the Java logout virtually for an exact Box, and nonvirtually on ThresholdClass
			// for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}
		
		/// <summary>
		/// Cached delegate for move, which takes a source path and a destination path.
		/// </summary>
		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both paths are converted without taking ownership of the Java references, then passed to
		/// the managed Move in source, destination order.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for move(String, String).
		/// </summary>
		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;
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
				// Slot 0 is the source and slot 1 the destination, matching the descriptor. Both
				// strings are released in the finally block.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_move_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}
		
		/// <summary>
		/// Cached delegate for saveAsString, which returns a string.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Returns the managed saved state to Java as a new Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for saveAsString, whose descriptor takes no arguments and returns a
		/// String.
		/// </summary>
		static IntPtr id_saveAsString;
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// With no arguments, no local references need releasing except the returned one, which
			// GetString frees through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for search, which takes a query string and returns a list.
		/// </summary>
		static Delegate cb_search_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result list as a Java List for the return value, as GetChildren
			// does.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for search(String), which returns java.util.List.
		/// </summary>
		static IntPtr id_search_Ljava_lang_String_;
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_query);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The Java List result is wrapped as a managed IList of CloudMetaData and owns its
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}
		
		/// <summary>
		/// Cached delegate for upload. JZ marks the long size and the boolean overwrite after the
		/// path and the stream.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		/// <summary>
		/// Java passes a path, an InputStream reference, a long size and a boolean overwrite flag.
		/// The two primitives need no conversion.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a managed Stream without taking ownership, because the
			// reference belongs to the Java caller.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (p0, p1, size, overwrite);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for upload, descriptor (Ljava/lang/String;Ljava/io/InputStream;JZ)V.
		/// </summary>
		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// InputStreamAdapter exposes the managed Stream to Java as an InputStream local
			// reference, which the finally block deletes.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				// The four slots follow the descriptor order: path, stream, size as jlong, and
				// overwrite as jboolean.
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed Stream reachable until Java has returned, since the Java
				// adapter reads from it during the call.
				GC.KeepAlive (stream);
			}
		}
		
		/// <summary>
		/// Cached delegate for uploadWithContentModifiedDate. JZJ adds a trailing long after the
		/// size and overwrite values that upload takes.
		/// </summary>
		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
#pragma warning disable 0169
		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		/// <summary>
		/// Same conversions as the upload callback, plus contentModifiedDate passed through as a
		/// long.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (p0, p1, size, overwrite, contentModifiedDate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached jmethodID for uploadWithContentModifiedDate, descriptor
		/// (Ljava/lang/String;Ljava/io/InputStream;JZJ)V.
		/// </summary>
		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// As in Upload, the managed Stream is exposed to Java as an InputStream local
			// reference, released in the finally block.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				// contentModifiedDate fills the fifth slot as a jlong, matching the final J in the
				// descriptor.
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the stream alive until Java has finished reading through the adapter.
				GC.KeepAlive (stream);
			}
		}
		
		/// <summary>
		/// Cached delegate for useAdvancedAuthentication, a method with no arguments and a void
		/// return.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java entry point that forwards to the managed UseAdvancedAuthentication override.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Box __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169
		
		static IntPtr id_useAdvancedAuthentication;
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Uses the same dispatch split as Login: a virtual call for an exact Box, and a
			// nonvirtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
