/*
 * Lets managed code drive a Java storage object through JNI, and lets Java call back into managed
 * overrides of its methods. Each public member makes one round trip: it looks up and caches a Java
 * method ID on first use, turns any strings, lists or streams into local JNI references, calls the
 * Java method, converts the result back and frees the references it created. The static n_ methods
 * and their Get...Handler factories run the other way, turning incoming handles into managed
 * objects and calling the virtual managed member. A constructor must set Handle before any other
 * member is used, and class_ref resolves the Java class that all the cached method IDs belong to.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']"
	[Register ("com/alnetro/si/services/OneDrive", DoNotGenerateAcw=true)]
	public class OneDrive : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ICloudStorage, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getAllocation' and count(parameter)=0]"
		public virtual unsafe global::Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			// Binds this getter to the Java getAllocation method with its JNI signature, and names
			// GetGetAllocationHandler as the factory the runtime uses when Java must call a
			// managed override of this property.
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				// The method ID is resolved once against class_ref and kept in a static field, so
				// later calls on any instance skip the lookup; IntPtr.Zero means the ID has not
				// been resolved yet.
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// When the object is exactly OneDrive, a normal virtual JNI call runs the Java
				// implementation. A managed subclass has its own Java peer that overrides
				// getAllocation to call back into managed code, so a virtual call would re-enter
				// the managed override and loop; the nonvirtual call on ThresholdClass runs
				// OneDrive's Java body directly, which is what a subclass's base call needs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getUserLogin' and count(parameter)=0]"
		public virtual unsafe string UserLogin {
			// Returns the Java string from getUserLogin as a managed string. TransferLocalRef
			// tells GetString to release the local reference after copying, so no JNI reference
			// outlives the call.
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				// Uses the same lazy, static method-ID cache as Allocation.
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				// Same virtual versus nonvirtual choice as Allocation, so a managed subclass
				// overriding UserLogin can still reach the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getUserName' and count(parameter)=0]"
		public virtual unsafe string UserName {
			// Reads getUserName the same way as UserLogin, through a cached method ID and a copied
			// Java string.
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				// The nonvirtual branch resolves its method ID on ThresholdClass at each call and
				// does not store it in id_getUserName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the one delegate handed to the runtime for getAllocation; keeping it in a static
		/// field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAllocation;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on the Allocation getter, not called
		/// directly from C#. It builds the wrapper delegate on first request and returns the same
		/// one afterwards.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllocation so a managed exception during
			// the callback goes through the runtime's exception handling instead of unwinding
			// across native frames.
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides Allocation. It maps the Java
		/// object back to its managed peer, reads the property through normal virtual dispatch, and
		/// returns a handle Java can use.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the managed wrapper
			// must not delete it.
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object; Java owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getUserLogin callback, built once by GetGetUserLoginHandler.
		/// </summary>
		static Delegate cb_getUserLogin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UserLogin getter; returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Runs when Java calls getUserLogin on the Java peer of a managed subclass, so the managed
		/// UserLogin override supplies the value.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string, returned to Java as a
			// local reference.
			return JNIEnv.NewString (__this.UserLogin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getUserName callback.
		/// </summary>
		static Delegate cb_getUserName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UserName getter; builds the delegate only on
		/// first use.
		/// </summary>
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java-to-managed path for getUserName, mirroring n_GetUserLogin.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a fresh Java string local reference for the Java caller.
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are shared by all instances because they belong to the Java class, not to one
		/// object.
		/// </summary>
		static IntPtr id_getAllocation;
		static IntPtr id_getUserLogin;
		static IntPtr id_getUserName;
		/// <summary>
		/// Maps this constructor to the Java constructor taking a Context and two Strings.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OneDrive (global::Android.Content.Context context, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being made as the peer of a Java
			// instance that already exists; creating a second Java object would then be wrong, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references here and are deleted in the finally block
			// whatever happens during construction.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// The three JValue slots must follow the order in the constructor signature:
				// Context, then clientId, then clientSecret.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// For a managed subclass, the Java class registered for that subclass is
				// instantiated instead of OneDrive's, so its Java peer can route overridden
				// methods back to managed code.
				if (GetType () != typeof (OneDrive)) {
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of the returned local reference, so Handle is usable before the Java
					// constructor body runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the matching Java constructor on the object just
					// allocated, with the same argument array.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning here skips the OneDrive-only path below, which would create a
					// second Java object.
					return;
				}

				// The constructor ID is cached like the method IDs; "<init>" is the JNI name for a
				// constructor.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting the argument strings is safe once the Java constructor has returned,
				// since the Java side no longer needs these local references.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps context alive until here, so the garbage collector cannot reclaim it while
				// its Java reference is still being passed to the constructor.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, set on first OneDrive-only
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Maps this constructor to the Java constructor that also takes redirectUri and state
		/// strings.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OneDrive (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Four Java strings are created up front and all four are released in the finally
			// block.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Five slots in signature order: Context, clientId, clientSecret, redirectUri,
				// state.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// Same subclass branch as the three-argument constructor, using the five-argument
				// signature to pick the Java constructor.
				if (GetType () != typeof (OneDrive)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The five-argument constructor ID has its own cache field, separate from the
				// other constructors'.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Every local reference made above is deleted, including after a failed Java
				// constructor.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached ID of the five-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Maps this constructor to the Java constructor taking a Context, two Strings and a
		/// java.util.List.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe OneDrive (global::Android.Content.Context context, string clientId, string clientSecret, global::System.Collections.Generic.IList<string> scopes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			// JavaList.ToLocalJniHandle turns the managed list of scopes into a Java List local
			// reference that the Java constructor can read.
			IntPtr native_scopes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (scopes);
			try {
				// Four slots in signature order; the list handle goes last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_scopes);
				// Same subclass branch as the other constructors, keyed on the List signature.
				if (GetType () != typeof (OneDrive)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
					return;
				}

				// Cached ID of the List constructor.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// The list reference is deleted together with the two strings once construction
				// ends.
				JNIEnv.DeleteLocalRef (native_scopes);
				GC.KeepAlive (context);
				// Keeps the managed scopes list reachable until the Java constructor has returned.
				GC.KeepAlive (scopes);
			}
		}

		/// <summary>
		/// Cached ID of the Context, String, String, List constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Cached delegate for the advancedRequest callback.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AdvancedRequest; builds the callback delegate once.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AdvancedRequest: it wraps both handles
		/// as managed objects, calls the override and hands the response back as a Java reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specification handle is borrowed from the Java caller, so DoNotTransfer leaves
			// its deletion to Java.
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the response's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java advancedRequest method.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// Signature reads: one AdvancedRequestSpecification argument, an
			// AdvancedRequestResponse result.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			// The specification passes as its existing Java reference, so no local reference is
			// created and nothing needs freeing afterwards.
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Virtual call for an exact OneDrive, nonvirtual call on ThresholdClass for managed
			// subclasses, as in Allocation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification alive until the Java call has finished, since only its raw
			// handle went into the argument array.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the copy callback.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Copy; Action because the Java method returns void.
		/// </summary>
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling copy on a managed subclass's peer: both path strings are
		/// copied into managed strings before the override runs.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference to the Java caller while its text
			// is copied.
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java copy method, signature (String, String) returning void.
		/// </summary>
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Copy (string sourcePath, string destinationPath)
		{
			// Looked up on class_ref the first time Copy runs on any instance.
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Source and destination become Java strings, deleted in the finally block even if the
			// Java copy throws.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				// Two slots: source first, destination second, matching the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// Same dispatch choice as the other methods; CallVoidMethod because copy returns
				// nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Cached delegate for the createFolder callback.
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
		/// Java-side entry for createFolder on a managed subclass: converts the path and calls the
		/// managed override.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createFolder method.
		/// </summary>
		static IntPtr id_createFolder_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			// The folder path becomes a Java string released in finally.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				// Void call, virtual for OneDrive itself and nonvirtual on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached delegate for the createShareLink callback; Func because the method returns a
		/// string.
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
		/// Java-side entry for createShareLink: the managed override's string result becomes a new
		/// Java string.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh local reference holding the managed result's text.
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createShareLink method, signature (String) returning String.
		/// </summary>
		static IntPtr id_createShareLink_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='createShareLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			// The path string is freed in finally, after the returned string has been copied.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				// GetString with TransferLocalRef copies the Java result and releases its local
				// reference in one step.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return inside try still runs the finally block first, so the path reference
				// is deleted before the caller gets the link.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback.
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
		/// Java-side entry for delete on a managed subclass's peer.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java delete method.
		/// </summary>
		static IntPtr id_delete_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			// The file path is a Java local reference only for the length of the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				// Void call, using the same virtual versus nonvirtual rule as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for the download callback.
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
		/// Java-side entry for download: the managed Stream returned by the override is exposed to
		/// Java as an InputStream.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter.ToLocalJniHandle wraps the managed Stream in a Java InputStream
			// and returns a local reference to it.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java download method, signature (String) returning java.io.InputStream.
		/// </summary>
		static IntPtr id_download_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='download' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream Download (string filePath)
		{
			// Resolved on class_ref the first time Download runs.
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::System.IO.Stream __ret;
				// InputStreamInvoker.FromJniHandle wraps the returned Java InputStream as a
				// managed Stream; TransferLocalRef gives that wrapper ownership of the reference,
				// so reading and disposing go through it.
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
		/// Cached delegate for the exists callback; the delegate returns bool, matching the Java
		/// boolean result.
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
		/// Java-side entry for exists: converts the path, calls the managed override and returns
		/// its bool directly, since a primitive needs no handle.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java exists method; Z in the signature is JNI's code for boolean.
		/// </summary>
		static IntPtr id_exists_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe bool Exists (string path)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			// The path string is deleted in finally after the boolean comes back.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;
				// CallBooleanMethod returns the Java boolean as a managed bool, so no reference
				// conversion is needed for the result.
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
		/// Cached delegate for the getChildren callback.
		/// </summary>
		static Delegate cb_getChildren_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getChildren: the managed list from the override is turned into a
		/// Java List for the caller.
		/// </summary>
		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the managed IList of CloudMetaData into a Java
			// List local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getChildren method, signature (String) returning java.util.List.
		/// </summary>
		static IntPtr id_getChildren_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getChildren' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
				// JavaList.FromJniHandle wraps the returned Java List as a managed IList;
				// TransferLocalRef passes ownership of the local reference to that wrapper.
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
		/// Cached delegate for getChildrenPage; the two long parameters of the delegate type carry
		/// offset and limit.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Java-side entry for getChildrenPage: offset and limit arrive as plain 64-bit values and
		/// go unchanged to the managed override.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getChildrenPage method; JJ in the signature is two longs after the
		/// String.
		/// </summary>
		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getChildrenPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			// Only the path needs a Java reference; offset and limit are primitives.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Three slots in signature order. For offset 50 and limit 25, slot 0 holds the
				// path handle, slot 1 holds 50 and slot 2 holds 25, all passed through without
				// checks.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The returned Java List is wrapped as a managed IList the same way as in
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
		/// Cached delegate for the getMetadata callback.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getMetadata: the override's CloudMetaData is returned as a Java
		/// reference.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getMetadata method, signature (String) returning CloudMetaData.
		/// </summary>
		static IntPtr id_getMetadata_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			// The file path is released in finally once the metadata object has been wrapped.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::Com.Alnetro.SI.Types.CloudMetaData __ret;
				// GetObject wraps the returned Java object as a managed CloudMetaData and takes
				// over its local reference.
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
		/// Cached delegate for the getThumbnail callback.
		/// </summary>
		static Delegate cb_getThumbnail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getThumbnail: like n_Download, the managed Stream result is exposed
		/// to Java as an InputStream.
		/// </summary>
		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getThumbnail method, signature (String) returning
		/// java.io.InputStream.
		/// </summary>
		static IntPtr id_getThumbnail_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='getThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream GetThumbnail (string path)
		{
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			// The path string lives only for the length of this call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				global::System.IO.Stream __ret;
				// The returned Java InputStream becomes a managed Stream that owns its reference,
				// as in Download.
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
		/// Cached delegate for the loadAsString callback.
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
		/// Java-side entry for loadAsString: the saved-state string is copied into managed memory
		/// before the override runs.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java loadAsString method, signature (String) returning void.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The saved-state text is passed to Java as a new string and deleted in finally.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Void call; the dispatch choice matches the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached delegate for the login callback; it takes no arguments beyond the JNI environment
		/// and the object.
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
		/// Java-side entry for login on a managed subclass's peer.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java login method, signature ()V.
		/// </summary>
		static IntPtr id_login;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual unsafe void Login ()
		{
			// Resolved once on class_ref.
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// With no arguments there is no argument array and nothing to free, so no try/finally
			// is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Cached delegate for the logout callback.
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
		/// Java-side entry for logout on a managed subclass's peer.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java logout method.
		/// </summary>
		static IntPtr id_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Argument-free void call, dispatched like Login.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Cached delegate for the move callback.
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
		/// Java-side entry for move: both path strings are copied before the managed override runs.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java move method, signature (String, String) returning void.
		/// </summary>
		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='move' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Move (string sourcePath, string destinationPath)
		{
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Source and destination become Java strings released together in finally.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				// Two slots, source first and destination second, in the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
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
		/// Cached delegate for the saveAsString callback.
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
		/// Java-side entry for saveAsString: the managed override's string goes back to Java as a
		/// new Java string.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java saveAsString method, signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The Java string is copied into a managed string and its local reference released via
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the search callback.
		/// </summary>
		static Delegate cb_search_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for search: the query is copied to a managed string and the result list
		/// converted back to a Java List.
		/// </summary>
		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java search method, signature (String) returning java.util.List.
		/// </summary>
		static IntPtr id_search_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='search' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			// The query string is freed in finally after the result list has been wrapped.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_query);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The returned Java List is wrapped as a managed IList of CloudMetaData, as in
				// GetChildren.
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
		/// Cached delegate for the upload callback; its Action type carries the path, stream, size
		/// and overwrite flag.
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
		/// Java-side entry for upload: the incoming Java InputStream is wrapped as a managed Stream
		/// before the override runs.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the InputStream belongs to the Java caller; the wrapper must
			// not release it.
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java upload method; in its signature J is long and Z is boolean.
		/// </summary>
		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// InputStreamAdapter.ToLocalJniHandle wraps the managed stream so the Java method can
			// read it as a java.io.InputStream.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				// Four slots in signature order: path, stream, size, overwrite. size and overwrite
				// go through as primitives.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream reachable until Java has finished with the adapter, so
				// it is not collected during the upload.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached delegate for uploadWithContentModifiedDate; the trailing long carries
		/// contentModifiedDate.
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
		/// Java-side entry for uploadWithContentModifiedDate, like n_Upload with an extra long
		/// argument passed through unchanged.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java uploadWithContentModifiedDate method; JZJ in the signature is
		/// long, boolean, long.
		/// </summary>
		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='uploadWithContentModifiedDate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long']]"
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The managed stream is exposed to Java as an InputStream local reference, deleted in
			// finally.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				// Five slots in signature order; contentModifiedDate is the last, a plain long.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the stream alive through the Java call, as in Upload.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached delegate for the useAdvancedAuthentication callback.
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
		/// Java-side entry for useAdvancedAuthentication on a managed subclass's peer.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.OneDrive __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.OneDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java useAdvancedAuthentication method, signature ()V.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='OneDrive']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			// Resolved once on class_ref.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Argument-free void call with the usual virtual versus nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

		/// <summary>
		/// Cache slot for the Java class reference; FindClass fills it on first use and reads it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup resolves against this class, so the class is located once and
		/// shared by all members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the resolved class and
				// return it directly on later reads.
				return JNIEnv.FindClass ("com/alnetro/si/services/OneDrive", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations run in nonvirtual calls from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality means no managed subclass is involved
		/// and a virtual Java call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OneDrive); }
		}

		// This constructor is included to satisfy inheritance in .NET wrappers around Java
		// types which have constructors taking IntPtr. It is not intended to be called
		// directly by consuming code.
		protected OneDrive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
