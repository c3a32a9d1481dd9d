using System;
using Android.Content;
using Android.Runtime;
using Com.Alnetro.SI.Types;
using Java.IO;
using Java.Lang;
using Java.Util;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Interfaces.Basic;
using Com.Alnetro.SI.Interfaces.PlatformSpecific;

namespace Com.Alnetro.SI.Services
{
    /// <summary>
    /// The Microsoft service is an implementation of a cloud storage, that allows uploading and downloading of data to
    /// "Microsoft OneDrive". It also provides meta-information like size, date of creation and edit, file ID and fingerprint
    /// with the help of Com.Alnetro.SI.Types.CloudMetaData.
    /// </summary>
    /// <remarks>
    /// <para tool="javadoc-to-mdoc">The Microsoft service is an implementation of a cloud storage, that allows uploading and downloading of data to
    /// "Microsoft OneDrive". It also provides meta-information like size, date of creation and edit, file ID and fingerprint
    /// with the help of Com.Alnetro.SI.Types.CloudMetaData.</para>
    /// </remarks>
    /// <altmember cref="T:Com.Alnetro.SI.Interfaces.ICloudStorage" />
    /// <altmember cref="T:Com.Alnetro.SI.Services.Dropbox" />
    [global::Android.Runtime.Register ("com/alnetro/si/services/Microsoft", DoNotGenerateAcw=true)]
    public class Microsoft : Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ICloudStorage, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Filled on first use by FindClass and reused afterwards, so the class lookup runs once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Microsoft", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Microsoft); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// decides whether the reference is adopted.
		/// </summary>
		protected Microsoft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor method ID is resolved lazily and cached. Concurrent first calls can only
		/// store the same value.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to initialize the Microsoft service. It uses some default Scopes as well as a default Redirect URI.</para>
   </summary>
   <param name="context">Your activity context</param>
   <param name="clientId">Your client ID procured from "https://account.live.com/developers/applications/index"</param>
   <param name="clientSecret">Your client secret procured from "https://account.live.com/developers/applications/index"</param> */
		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Microsoft (global::Android.Content.Context context, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side created this object first and the runtime
			// is now attaching a managed peer to it. Returning early avoids building a second,
			// unrelated Java instance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// A managed subclass has its own Java peer class, so it must be built from its own
				// type and signature. Otherwise Java overrides would not route back to the
				// subclass. The cached constructor ID below is only valid for this exact class,
				// which is why this branch never uses it.
				if (GetType () != typeof (Microsoft)) {
					// TransferLocalRef hands the new local reference to this object. The handle
					// must not be deleted here as well.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor body. It must follow
					// SetHandle, because callbacks made during construction look this object up
					// through its handle.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				} else if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each string created by NewString is a JNI local reference. It has to be released
				// on every path, including when the constructor throws, or the local reference
				// table fills up.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);

				// Only the raw handle of the context went into the argument array. This keeps the
				// managed wrapper, and with it the Java reference, alive until the native call has
				// returned.
				GC.KeepAlive (context);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to initialize the Microsoft service. A custom Redirect URI can be set here, as well as the "state".
 <para>The Redirect URI is given back to your application by a so-called implicit redirect within your
 manifest. Please see the Quickstart part of your Dashboard to see, how it needs to be altered.</para></para>
   </summary>
   <param name="context">Your activity context</param>
   <param name="clientId">Your client ID procured from "https://account.live.com/developers/applications/index"</param>
   <param name="clientSecret">Your client secret procured from "https://account.live.com/developers/applications/index"</param>
   <param name="redirectUri">Your redirect URI that needs to be set to the Microsoft App you have created matching with
 the redirect URI defined by Microsoft.</param>
   <param name="state">A string that you need to define that Microsoft will give back into your application to determine, if the
 authentication was finished appropriately. If given empty, a random string is set for you. You can get the used state with
 the "getState" method after authentication.</param> */
		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Microsoft (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor. When Java created the object, the
			// handle is already set and no new Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// Subclasses are built from their own Java peer type so their overrides stay
				// reachable. The cached method ID is used only for the exact Microsoft class.
				if (GetType () != typeof (Microsoft)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				} else if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// All four string references are freed here whether or not construction succeeded.
				// A null argument goes in as a zero handle, so freeing it must also be harmless.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);

				// Keeps the context reachable until the Java constructor has finished reading it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Nothing in this class reads or assigns this field.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to initialize the Microsoft service. Scopes for use with Microsoft can be set. They specify the areas that Microsoft users can give access
 to. A list of possible scopes account be found <see cref="https://msdn.microsoft.com/en-us/library/hh243648.aspx">here</see>. Additionally, the constants "SCOPE_..."
 defined in this class can be used.</para>
   </summary>
   <param name="context">Your activity context</param>
   <param name="clientId">Your client ID procured from "https://account.live.com/developers/applications/index"</param>
   <param name="clientSecret">Your client secret procured from "https://account.live.com/developers/applications/index"</param>
   <param name="scopes">A list of scopes to use. If you provide some, you need to include the ones you need cloud operations for,
 as the default scopes are overridden.</param> */
		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe Microsoft (global::Android.Content.Context context, string clientId, string clientSecret, global::System.Collections.Generic.IList<string> scopes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			// The managed list is copied into a new Java list, which is passed as a local
			// reference and released in the finally block. Later changes to the caller's list do
			// not reach the Java object.
			IntPtr native_scopes = JavaList<string>.ToLocalJniHandle (scopes);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_scopes);
				// A managed subclass is created through its own Java peer, for the same reason as
				// in the other constructors.
				if (GetType () != typeof (Microsoft)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
					return;
				} else if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Frees the temporary Java list. The Java constructor has already read it by this
				// point.
				JNIEnv.DeleteLocalRef (native_scopes);

				GC.KeepAlive (context);
				// Keeps the caller's list reachable until the copy has been handed over.
				GC.KeepAlive (scopes);
			}
		}

		static Delegate cb_getAllocation;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is stored in a static field so it is never collected while Java holds the
		/// native function pointer made from it. The name of this method is referenced by the
		/// Register attribute as a string, so renaming it breaks the Java-to-managed binding.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Called from Java when Java code invokes getAllocation on a managed subclass.
		/// DoNotTransfer is used because Java still owns the reference to its own object.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java takes over when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}
#pragma warning restore 0169

		static IntPtr id_getAllocation;
		/// <summary>
		/// Each access crosses into Java, so every read may go to the service.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Microsoft']/method[@name='getAllocation' and count(parameter)=0]"
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// When this object is an instance of a managed subclass, a normal virtual call
				// would dispatch back into that subclass's override and recurse forever. The
				// nonvirtual branch calls the Java implementation of this class directly instead.
				// The same split appears in every member below.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod  (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserLogin;
#pragma warning disable 0169
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a local reference that becomes the return value owned by Java.
			return JNIEnv.NewString (__this.UserLogin);
		}
#pragma warning restore 0169

		static IntPtr id_getUserLogin;
		public virtual unsafe string UserLogin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Microsoft']/method[@name='getUserLogin' and count(parameter)=0]"
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				// Nonvirtual dispatch for subclasses, for the same reason as in Allocation. It
				// avoids the override calling itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		static IntPtr id_getUserName;
		public virtual unsafe string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Microsoft']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				// Nonvirtual dispatch for subclasses prevents recursion into a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Executes an advanced request on the Microsoft platform, giving back information received</para>
   </summary>
   <param name="specification">The specification of the request as well as information of what to receive</param>*/
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Only the exact class may use the cached method ID with a virtual call. Subclasses
			// look up the ID against ThresholdClass and call it nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the specification's handle was passed in. This keeps the wrapper and its Java
			// object alive for the whole call.
			global::System.GC.KeepAlive (specification);
			return __ret;
		}

		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied out of Java references the caller owns, so they are not freed
			// here.
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}
#pragma warning restore 0169

		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Copies a file or folder at the given path to the specified destination</para>
   </summary>
   <param name="sourcePath">A path in the form of "folder1/folder2/file.data" that is the target of the copy operation</param>
   <param name="destinationPath">A path in the form of "folder1/folder2/file.data" that is the destination of the file or folder.
 If only a folder is given, the original file name will be used for the copied file.</param> */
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
				// Subclasses call the Java copy nonvirtually so a managed Copy override does not
				// recurse through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both path strings are freed even when the Java copy throws.
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		static Delegate cb_createFolder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}
#pragma warning restore 0169

		static IntPtr id_createFolder_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Creates a folder at the given path. If sub-folders are specified, but do not exist, they will be created as well.</para>
   </summary>
   <param name="folderPath">A path in the form of "folder1/folder2/" that will be created.</param>*/
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				// Nonvirtual for subclasses. A managed override calling the base method must reach
				// the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freed even when folder creation throws.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_createShareLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createShareLink_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Creates a share link to the item given the path. Be aware, that the Microsoft SDK
 only allows share links for files, not for folders. It will throw a NotSupportedException if a folder is given.</para>
   </summary>
   <param name="path">The path to the file or folder in the form of "folder1/file.data"</param>*/
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				// Nonvirtual for subclasses, as elsewhere. Per the summary above, a folder path
				// makes the Java side throw, and that exception surfaces here.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The link string is copied out before the finally block frees the path reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}
#pragma warning restore 0169

		static IntPtr id_delete_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Deletes the file at the given location. If a directory is specified, all files and folders in that
 directory will be deleted.</para>
   </summary>
   <param name="filePath">The path to the file or folder in the form of "folder1/file.data"</param>*/
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				// Nonvirtual for subclasses. Per the summary above, a folder path removes
				// everything beneath it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_download_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The managed result stream is wrapped as a Java InputStream for the Java caller. The
			// reference is returned without being freed.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_download_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Downloads the file at the given location.</para>
   </summary>
   <returns>The stream with the content of the requested file.</returns>
   <param name="filePath">The path to the file or folder in the form of "folder1/file.data"</param> */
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
				// InputStreamInvoker adopts the Java stream reference. The returned Stream must be
				// disposed by the caller to close the Java stream.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				// The path reference is freed after the stream has been obtained, so the stream
				// does not depend on it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_exists_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_exists_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Determines, if a file or folder exists at the given location.</para>
   </summary>
   <returns>True, if a file or folder exists, False if not.</returns>
   <param name="path">The path to the file or folder in the form of "folder1/file.data"</param> */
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
				// Booleans come back as a JNI primitive, so no reference has to be released.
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
#pragma warning disable 0169
		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			// The managed list is copied into a new Java list and returned as a local reference.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getChildren_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Provides the content of a folder. Only one level of children is given back in one request. To
 traverse deeper into the sub-structure, call this method recursively, providing the path to the sub-folder.</para>
   </summary>
   <returns>A list with Com.Alnetro.SI.Types.CloudMetaData objects containing the children.</returns>
   <param name="folderPath">The path in the form of "folder1/folder2/" for which to get the children.</param> */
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
				// FromJniHandle adopts the Java list. Elements are wrapped as they are read from
				// the returned IList.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			// Offset and limit are passed to Java as 64-bit values exactly as given. No range is
			// checked on this side.
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_path);
				// The JValue array lives on this stack frame and is valid only for the duration of
				// the call below.
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// Nonvirtual for subclasses, as in the other list methods.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChildrenPage_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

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
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getMetadata_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Provides meta-information about the given file. The information is available at: fileSize, creationDate,
 modificationDate, fingerprint, id. If the path is a folder, the fileSize is undefined.</para>
   </summary>
   <returns>a Com.Alnetro.SI.Types.CloudMetaData object, containing the information of file.</returns>
   <param name="filePath">The path in the form of "folder1/folder2/file.data" for which to get the information
 of the file.</param> */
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
				// Per the summary above, the file size is undefined when the path is a folder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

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
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getThumbnail_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Retrieves a thumbnail for the file at the path specified. If the provided path is a folder, it will throw an NotSupportedException. If the file is
 indeed a file, but there is no thumbnail available, an IOException will be thrown. Please check the Microsoft API guidelines on thumbnails for more information.</para>
   </summary>
   <returns>The thumbnail stream.</returns>
   <param name="path">The path to the file in the form of "folder1/folder2/file.jpeg"</param> */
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
				// Per the summary above, a folder path throws NotSupportedException and a file
				// without a thumbnail throws IOException. The returned stream owns its Java
				// reference and must be disposed.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getThumbnail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to restore a service and its credentials. Meant for use on Activity.onCreate(Bundle savedInstanceState)</para>
   </summary>
   <param name="savedState">The state that was saved at some point.</param>*/
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Restores state produced by SaveAsString. The string is passed through unchanged,
				// and any parsing error comes from the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_login;
#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}
#pragma warning restore 0169

		static IntPtr id_login;
		/** <summary>
   <para tool="javadoc-to-mdoc">Initiates the login sequence for an Microsoft connection. If the service was
 initialized with the default constructor (e.g. without clientID, redirecturi and so forth), it will use
 the debug credentials. If you initialized it with your credentials, it will use those. If the service
 was already instantiated with a login sequence, it will not re-do the authentication, even if you call it a second
 time after initialization. To invalidate the token, please call the logout() method first.
 <para>To use Microsoft you need to have "android.permission.INTERNET" in your AndroidManifest.xml.</para></para>
   </summary>*/
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			// Login takes no arguments, so there are no local references to free. Per the summary
			// above, calling it again while a session exists does not authenticate again.
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		static IntPtr id_logout;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to log out, invalidating the OAuth-token. In case of Microsoft it will also
 remove the token from the cache. This method needs to be called especially when not using the service any
 longer or when the application is destroyed. This method removes the tokens from the cache and also
 the authentication information, restoring the service to a non-authenticated state.</para>
   </summary>*/
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Per the summary above, Logout clears cached tokens. It is the way to force a fresh
			// Login.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}
#pragma warning restore 0169

		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Moves a file from its current location to a target location (renaming is also
 possible by using the new file name as a destination).
 Please note, that the Microsoft API can only handle moves within one folder, not between different
 ones. If a move between two different folders is detected, the SDK will automatically execute a copy
 and then a delete operation. You need to adjust your scopes if only authenticated for reading!</para>
   </summary>
   <param name="sourcePath">The current path of the file to be moved, in the form of "folder1/folder2/file.data"</param>
   <param name="destinationPath">The new path of the file, either in the form of "folder1/folder2/new_file_name.data" if
 renamed or "folder1/folder2" if only moved to a new destination while retaining the old file name.</param>*/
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
				// Per the summary above, a move across folders can turn into a copy followed by a
				// delete. It then needs write access to both locations.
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
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to save the current in-memory state of a service &amp; its credentials.
 Meant for use with Activity.onSaveInstanceState(Bundle outState)</para>
   <para tool="javadoc-to-mdoc">The state is given back as a string.</para>
   </summary>
   <returns>A String representation of the service's current state</returns>*/
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The result is the counterpart of LoadAsString and should be stored as an opaque
			// value.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_search_Ljava_lang_String_;
		/** <summary>
   <para tool="javadoc-to-mdoc">Is used to search within the user's storage for files matching the query.</para>
   </summary>
   <returns>A list of Com.Alnetro.SI.Types.CloudMetaData objects. The list contain the path of the file in
 its id, MimeType and its modification date for each file found.</returns>
   <param name="query">The query string to be used in the search. Depending on the cloud storage, it may only
 be a partial match or a full match to the file name.</param> */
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
				// Nonvirtual for subclasses. The result list is adopted from the returned local
				// reference.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The Java stream reference belongs to the caller, so the wrapper does not adopt it.
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}
#pragma warning restore 0169

		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		/** <summary>
   <para tool="javadoc-to-mdoc">Uploads the given content to the given destination. If you want to update a file, please use overwrite "true". An "false" here will just
 make the upload being renamed, if the file already exists.</para>
   </summary>
   <param name="filePath">The path in which to upload, in the form of "folder1/folder2/file.data"</param>
   <param name="stream">The stream with the content to be uploaded</param>
   <param name="size">The amount of bytes you plan to upload</param>
   <param name="overwrite">If you want to overwrite an already existing file</param> */
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The managed stream is wrapped as a Java InputStream that the Java upload reads from
			// during the call. The stream must stay readable until the call returns.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				// Size is the byte count announced to the service. Per the summary above, it is
				// the amount the caller plans to upload.
				__args [2] = new JValue (size);
				// Per the summary above, false makes the service rename the upload when the target
				// already exists, rather than replacing it.
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// Frees the adapter's local reference. The managed stream itself is not closed
				// here and remains owned by the caller.
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream reachable until Java has finished reading from it
				// through the adapter.
				global::System.GC.KeepAlive (stream);
			}
		}

		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
#pragma warning disable 0169
		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}
#pragma warning restore 0169

		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The stream is wrapped the same way as in Upload and read synchronously by the Java
			// call.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				// The date is passed through as a 64-bit value. No conversion or check happens on
				// this side.
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// Releases only the adapter reference. The caller still owns and must close the
				// stream.
				JNIEnv.DeleteLocalRef (native_stream);
				// The stream must stay alive for the whole Java call, because the adapter reads
				// from it.
				global::System.GC.KeepAlive (stream);
			}
		}

		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Microsoft __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Microsoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		/** <summary>
   <para tool="javadoc-to-mdoc">Per default the SDK uses our infrastructure to deliver the authentication token. This method overrides
 the default redirect URI and switches to the advanced authentication solution. Should you want / need to provide a more
 secure solution to prevent eaves-dropping like credential stealing, a special advanced authentication app and clientId /
 client secret are needed.</para>
   </summary> */
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Per the summary above, this replaces the default redirect URI. Call it before Login
			// for it to take effect.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
