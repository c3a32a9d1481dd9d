/*
 * Wraps a Java class so that C# code can call it through the Java Native Interface, and so that
 * Java can call back into C# subclasses of it. The class implements the cloud-storage,
 * authentication, persistence and advanced-request interfaces. Every wrapper member follows the
 * same path: it looks up a JNI method ID once and caches it, turns the arguments into JNI values
 * or local references, calls the Java object held in Handle, wraps the result, and then frees the
 * local references it made. The static n_ methods handle the reverse direction, when Java invokes
 * a method on an instance whose managed type derives from this class. The Get...Handler methods
 * create and cache the delegates that the runtime registers for those n_ methods. Class and method
 * IDs live in static fields shared by all instances.
 */
using Android.Runtime;
using System;
namespace Com.Alnetro.SI.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/Egnyte", DoNotGenerateAcw=true)]
	public partial class Egnyte : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ICloudStorage, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Cached JNI class reference for the Java type named in the Register attribute. It starts
		/// as IntPtr.Zero and is filled the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup runs on the first read and later
				// reads return the cached reference. Every method-ID lookup in this class starts
				// from this value.
				return JNIEnv.FindClass ("com/alnetro/si/services/Egnyte", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides the dispatch path in every member below. When
		/// the object's runtime type is exactly this class, a normal virtual JNI call is made. When
		/// it is any other type, a nonvirtual call is aimed at this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this value with GetType(). A managed subclass never matches, so the
		/// subclass's base calls take the nonvirtual branch. They then reach the Java
		/// implementation instead of being routed back into the managed override, which would
		/// recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Egnyte); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists.
		/// javaReference is its JNI handle, and transfer says whether this wrapper takes over that
		/// reference or leaves it with its current owner.
		/// </summary>
		protected Egnyte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor ID for the four-argument Java constructor. It is zero until the first
		/// construction of this exact type and is then reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/constructor[@name='Egnyte' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Egnyte (global::Android.Content.Context context, string domain, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when the runtime
			// is building the managed peer of a Java-created instance. In that case no second Java
			// object is created and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference. The finally block releases all three
			// whether construction succeeds or throws, which keeps the thread's limited
			// local-reference table from filling up.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Arguments are placed on the stack in the order of the Java signature: context,
				// domain, clientId, clientSecret. The context goes in as its existing handle, so
				// no local reference is created or freed for it.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_domain);
				__args [2] = new JValue (native_clientId);
				__args [3] = new JValue (native_clientSecret);
				// A managed subclass has a Java type of its own. The instance is therefore created
				// from GetType() rather than from class_ref, so the subclass's Java constructor
				// runs and its overridden methods can call back into managed code.
				if (GetType () != typeof (Egnyte)) {
					// TransferLocalRef makes this object the owner of the new reference, stored as
					// Handle. FinishCreateInstance then runs the Java constructor with the same
					// four arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning here skips the exact-type path below, but the finally block still
					// releases the string references.
					return;
				}

				// Exact-type path: the constructor ID is looked up under the name <init> only when
				// the static cache is still zero.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps as well: the first allocates the object and
				// sets Handle, the second invokes the constructor on that handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed context wrapper reachable until the Java constructor has
				// returned, so the handle copied into __args is not released by a collection
				// during the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Constructor ID for the seven-argument Java constructor that adds redirectUri, state and
		/// a list of scopes. It is cached the same way as the four-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/constructor[@name='Egnyte' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe Egnyte (global::Android.Content.Context context, string domain, string clientId, string clientSecret, string redirectUri, string state, global::System.Collections.Generic.IList<string> scopes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This has the same guard as the shorter constructor: if a Java object is already
			// attached, nothing is created and no argument is converted.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			// The managed scopes list is turned into a Java list through JavaList<string>. The
			// resulting local reference is released in the finally block together with the five
			// strings.
			IntPtr native_scopes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (scopes);
			try {
				// The seven slots follow the Java signature: context, domain, clientId,
				// clientSecret, redirectUri, state, scopes. Changing the order here without
				// changing the signature string would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_domain);
				__args [2] = new JValue (native_clientId);
				__args [3] = new JValue (native_clientSecret);
				__args [4] = new JValue (native_redirectUri);
				__args [5] = new JValue (native_state);
				__args [6] = new JValue (native_scopes);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, as in the four-argument constructor.
				if (GetType () != typeof (Egnyte)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
					return;
				}

				// Exact-type path: the seven-argument constructor ID is fetched once from
				// class_ref and cached.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				// All six local references made above are deleted here. This runs after either
				// creation path and after an exception.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_scopes);
				// Both managed arguments are kept alive until this point, because only their
				// handles were copied into __args for the Java constructor.
				GC.KeepAlive (context);
				GC.KeepAlive (scopes);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

		/// <summary>
		/// Each cb_ field caches the delegate returned by the matching Get...Handler, for
		/// Java-to-managed calls. The id_ field beside it caches the method ID used by the managed
		/// wrapper. Both start empty, are filled on first use, and are shared by every instance.
		/// </summary>
		static Delegate cb_getAllocation;
		static IntPtr id_getAllocation;

		static Delegate cb_getUserLogin;
		static IntPtr id_getUserLogin;

		static Delegate cb_getUserName;
		static IntPtr id_getUserName;

		/// <summary>
		/// Delegate and method ID for advancedRequest, which takes one specification object and
		/// returns a response object.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;

		/// <summary>
		/// Delegate and method ID for copy. Its JNI signature takes two strings and returns void.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_createFolder_Ljava_lang_String_;
		static IntPtr id_createFolder_Ljava_lang_String_;

		static Delegate cb_createShareLink_Ljava_lang_String_;
		static IntPtr id_createShareLink_Ljava_lang_String_;

		static Delegate cb_delete_Ljava_lang_String_;
		static IntPtr id_delete_Ljava_lang_String_;

		static Delegate cb_download_Ljava_lang_String_;
		static IntPtr id_download_Ljava_lang_String_;

		static Delegate cb_exists_Ljava_lang_String_;
		static IntPtr id_exists_Ljava_lang_String_;

		static Delegate cb_getChildren_Ljava_lang_String_;
		static IntPtr id_getChildren_Ljava_lang_String_;

		/// <summary>
		/// The JJ suffix marks the two Java long parameters of getChildrenPage, offset and limit,
		/// which follow the path string.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;

		static Delegate cb_getMetadata_Ljava_lang_String_;
		static IntPtr id_getMetadata_Ljava_lang_String_;

		static Delegate cb_getThumbnail_Ljava_lang_String_;
		static IntPtr id_getThumbnail_Ljava_lang_String_;

		/// <summary>
		/// Delegate and method ID for loadAsString. Its only argument is a string, and nothing is
		/// returned.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
		static IntPtr id_loadAsString_Ljava_lang_String_;

		static Delegate cb_login;
		static IntPtr id_login;

		static Delegate cb_logout;
		static IntPtr id_logout;

		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// saveAsString takes no arguments, so its name carries no signature suffix.
		/// </summary>
		static Delegate cb_saveAsString;
		static IntPtr id_saveAsString;

		static Delegate cb_search_Ljava_lang_String_;
		static IntPtr id_search_Ljava_lang_String_;

		/// <summary>
		/// In this name, Ljava_io_InputStream_ is the stream parameter, and J and Z are the long
		/// size and the boolean overwrite flag of the Java signature.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;

		/// <summary>
		/// The second J adds a further long, the content-modified date, after size and overwrite.
		/// </summary>
		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;

		static Delegate cb_useAdvancedAuthentication;
		static IntPtr id_useAdvancedAuthentication;

		/// <summary>
		/// Reads getAllocation from the Java object and returns it wrapped as a SpaceAllocation.
		/// </summary>
		public virtual global::Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				// The getter's method ID is looked up from class_ref on the first read only.
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");

				// For the exact type, the call is virtual and uses the cached ID. Otherwise it is
				// nonvirtual on ThresholdClass with an ID looked up on each read. TransferLocalRef
				// lets GetObject take over the returned local reference instead of leaving it for
				// the caller.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod  (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enters here when getAllocation is called on a subclass instance. The managed peer
		/// is found with DoNotTransfer because Java still owns native__this. The result of the
		/// possibly overridden Allocation is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}

		/// <summary>
		/// The Register attribute on the Allocation getter names this method. The delegate is built
		/// once and reused for every later registration.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Reads getUserLogin and copies the Java string into a managed string.
		/// </summary>
		public virtual string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");

				// GetString with TransferLocalRef copies the characters and then releases the
				// local reference that the Java call returned, so nothing is left for the caller
				// to free.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse path for getUserLogin: the managed value is turned into a new Java string, which
		/// is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserLogin);
		}

		/// <summary>
		/// This is built lazily, like the other handlers. The cast to Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; fixes the native shape: environment, instance, returned object.
		/// </summary>
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Reads getUserName from the Java object in the same way as UserLogin.
		/// </summary>
		public virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");

				// The exact type uses the cached ID. A managed subclass instead looks up the ID
				// against ThresholdClass on each read, so that it reaches the Java getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enters here when getUserName is called on an instance of a managed subclass. The
		/// override's result is converted into a new Java string.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}

		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The advancedRequest method ID is cached on the first call.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			// The specification is passed as its existing handle. No local reference is created,
			// which is why this method has no try/finally block.
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef. The branch works as in the other members: a virtual call for the
			// exact type, a nonvirtual call otherwise.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper reachable until the Java call has returned, because
			// only its raw handle was placed in __args.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Java enters here for advancedRequest on a subclass instance. Both the instance and the
		/// specification are wrapped with DoNotTransfer, because their references belong to the
		/// Java caller.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The managed response is turned into a new local reference, which the Java caller
			// receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

		/// <summary>
		/// The delegate shape is three IntPtr inputs (environment, instance, specification) and an
		/// IntPtr result.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Copy (string sourcePath, string destinationPath)
		{
			// The copy method ID is cached on the first call.
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both paths become local references. Source comes before destination, and this order
			// must match the Java parameters.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// There is no return value, so a void call is made: virtual for the exact type,
				// nonvirtual against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string references are released even if the Java copy throws.
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Java enters here for copy on a subclass instance. The two Java strings are read without
		/// taking ownership and passed to the managed Copy.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}

		/// <summary>
		/// Action is used rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFolder (string folderPath)
		{
			// The createFolder method ID is cached once.
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			// The folder path becomes one local reference, which is freed in the finally block.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				// The dispatch choice works as in the other members, so a C# override of
				// CreateFolder that calls the base still reaches Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Java enters here for createFolder on a subclass instance. It passes the path string
		/// without transferring ownership.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}

		/// <summary>
		/// The delegate is created once and reused for each registration.
		/// </summary>
		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='createShareLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateShareLink (string path)
		{
			// The createShareLink method ID is cached on the first call.
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				// The Java call returns a string reference. GetString copies it and releases that
				// reference, so the copy in __ret survives the finally block.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is fixed here, but the finally block still runs before control
				// leaves, freeing native_path.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Java enters here for createShareLink on a subclass instance. The managed string result
		/// becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}

		/// <summary>
		/// The cached delegate maps environment, instance and path to a returned string handle.
		/// </summary>
		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string filePath)
		{
			// The delete method ID is cached once.
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				// This is a void call with one string argument, using the usual choice between the
				// virtual and nonvirtual paths.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The path reference is freed here whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Java enters here for delete on a subclass instance, and the call is forwarded to the
		/// managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}

		/// <summary>
		/// This is built lazily, like the other handlers.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='download' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream Download (string filePath)
		{
			// The download method ID is cached on the first call.
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::System.IO.Stream __ret;
				// The Java InputStream that comes back is wrapped by InputStreamInvoker as a
				// System.IO.Stream. TransferLocalRef hands the returned reference to that wrapper,
				// so the stream stays usable after the method returns.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				// Only native_filePath is freed on the way out. The stream reference now belongs
				// to the returned wrapper.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Java enters here for download on a subclass instance. InputStreamAdapter wraps the
		/// managed stream that is returned as a Java InputStream and gives Java a local reference
		/// to it.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}

		/// <summary>
		/// The delegate is cached on the first request.
		/// </summary>
		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe bool Exists (string path)
		{
			// The exists method ID is cached once.
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;
				// The result is a Java boolean, so the boolean call variants are used and no
				// object reference needs freeing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_exists_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/String;)Z"), __args);
				// The value has already been copied into a managed bool, so releasing native_path
				// in the finally block does not affect it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Java enters here for exists on a subclass instance. The bool result is returned
		/// directly, with no reference conversion.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}

		/// <summary>
		/// This delegate returns bool rather than IntPtr, to match the Java Z return type.
		/// </summary>
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='getChildren' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			// The getChildren method ID is cached on the first call.
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The returned java.util.List is wrapped by JavaList<CloudMetaData>, which takes
				// ownership of the local reference. Elements are reached through that wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The list wrapper is returned, and only the folder-path reference is freed
				// afterwards.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Java enters here for getChildren on a subclass instance. The managed list is converted
		/// into a Java list and returned as a local reference.
		/// </summary>
		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}

		/// <summary>
		/// The delegate is created once and reused.
		/// </summary>
		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='getChildrenPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			// The getChildrenPage method ID is cached once.
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				// The path is a reference, while offset and limit are passed by value as Java
				// longs. Only the path needs freeing. For example, offset 0 and limit 50 go to
				// Java unchanged as two 64-bit values.
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// As with getChildren, the returned Java list is wrapped and its reference is
				// owned by the wrapper.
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
		/// Java enters here for getChildrenPage on a subclass instance. offset and limit arrive as
		/// plain longs, so they need no conversion.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}

		/// <summary>
		/// The delegate signature includes the two long parameters before the IntPtr result.
		/// </summary>
		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			// The getMetadata method ID is cached on the first call.
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::Com.Alnetro.SI.Types.CloudMetaData __ret;
				// The returned object reference is wrapped as CloudMetaData, with ownership
				// transferred to that wrapper.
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
		/// Java enters here for getMetadata on a subclass instance. The managed result becomes a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}

		/// <summary>
		/// The cached delegate maps environment, instance and path to an object handle.
		/// </summary>
		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='getThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream GetThumbnail (string path)
		{
			// The getThumbnail method ID is cached once.
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				global::System.IO.Stream __ret;
				// The returned InputStream is wrapped as a System.IO.Stream, the same way as in
				// Download.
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
		/// Java enters here for getThumbnail on a subclass instance. The managed stream is exposed
		/// to Java through InputStreamAdapter.
		/// </summary>
		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}

		/// <summary>
		/// The delegate is built lazily and cached.
		/// </summary>
		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// The loadAsString method ID is cached on the first call.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState becomes one local reference and is released in the finally block. The
			// paired SaveAsString method below returns a string of the same kind.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// This is a void call, dispatched virtually or nonvirtually by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Java enters here for loadAsString on a subclass instance, and the string is passed on to
		/// the managed override.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

		/// <summary>
		/// The delegate is cached on the first request.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			// The login method takes no arguments, so the cached ID is used without an argument
			// array.
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// Without arguments, no local references are created and no cleanup is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Java enters here for login on a subclass instance, and the call goes to the managed
		/// Login.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a no-argument void Java method: only the
		/// environment and the instance are passed.
		/// </summary>
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual void Logout ()
		{
			// The logout method ID is cached on the first call.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// The dispatch works as in Login. A subclass's base call reaches the Java logout
			// through the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Java enters here for logout on a subclass instance.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		/// <summary>
		/// The delegate is created once and reused.
		/// </summary>
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='move' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Move (string sourcePath, string destinationPath)
		{
			// The move method ID is cached on the first call.
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Source and destination become local references in parameter order. Both are freed in
			// the finally block.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// This is a void call with two string arguments, virtual or nonvirtual depending
				// on the runtime type.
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
		/// Java enters here for move on a subclass instance. Both strings are read without taking
		/// ownership.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}

		/// <summary>
		/// The delegate is cached on the first request.
		/// </summary>
		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			// The saveAsString method ID is cached once.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The Java string result is copied into managed memory, and its local reference is
			// released by GetString.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java enters here for saveAsString on a subclass instance. The managed string becomes a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

		/// <summary>
		/// The delegate is created lazily and reused.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='search' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			// The search method ID is cached on the first call.
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_query);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				// The query goes to Java as one string. The resulting Java list is wrapped by
				// JavaList<CloudMetaData>, which takes ownership of it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The query reference is freed on every exit, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Java enters here for search on a subclass instance. The managed result list is converted
		/// into a Java list reference.
		/// </summary>
		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}

		/// <summary>
		/// The delegate is cached on the first request.
		/// </summary>
		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public virtual unsafe void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			// The upload method ID is cached on the first call.
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The managed stream is wrapped by InputStreamAdapter as a Java InputStream. The
			// resulting local reference is freed in the finally block together with the path.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [4];
				// The slots follow the Java signature: path, stream, size as a long, and overwrite
				// as a boolean.
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				// This is a void call, chosen virtually or nonvirtually by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream reachable until the Java upload has returned, because
				// Java reads it through the adapter reference made above.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Java enters here for upload on a subclass instance. The Java InputStream is wrapped as a
		/// managed Stream without taking ownership, and the long and bool arrive unchanged.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}

		/// <summary>
		/// The delegate shape includes the long size and the bool overwrite after the two handles.
		/// </summary>
		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='uploadWithContentModifiedDate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long']]"
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public virtual unsafe void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			// The uploadWithContentModifiedDate method ID is cached once.
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The stream is adapted to a Java InputStream, as in Upload, and freed in the finally
			// block.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [5];
				// The five slots follow the Java signature. contentModifiedDate is the trailing
				// long and is passed unchanged.
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				__args [4] = new JValue (contentModifiedDate);
				// This is a void call with the usual dispatch choice between the exact type and a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Both local references are released, and the stream is kept alive until this
				// point for the same reason as in Upload.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Java enters here for uploadWithContentModifiedDate on a subclass instance. It unwraps
		/// the path and stream and passes the three value arguments straight to the managed
		/// override.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}

		/// <summary>
		/// The delegate is built once and reused.
		/// </summary>
		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Egnyte']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			// The useAdvancedAuthentication method ID is cached on the first call.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// This is a no-argument void call, so nothing needs freeing afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

		/// <summary>
		/// Java enters here for useAdvancedAuthentication on a subclass instance.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Egnyte __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Egnyte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

		/// <summary>
		/// The delegate is cached on the first request, like every other handler in this class.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

	}
}
