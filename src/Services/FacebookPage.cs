/*
 * Wraps a Java object from the com.alnetro.si.services package, so managed code can construct it,
 * call its login, logout, posting, persistence and advanced-request methods, and override them.
 * Each managed call looks up a JNI method ID once and turns strings, lists and streams into local
 * JNI references. It then invokes the Java method, frees those references and converts the result.
 * Calls in the other direction go through the static n_ methods, which rebuild the managed wrapper
 * from the raw handle and call the virtual C# member, so a subclass override runs. A constructor
 * must bind the object to a Java instance before any other member is used, since every call goes
 * through Handle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Com.Alnetro.SI.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/FacebookPage", DoNotGenerateAcw=true)]
	public class FacebookPage : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ISocial, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable
	{

		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass fills it on the first use of
		/// class_ref, and later uses reuse it. The new modifier hides the inherited field of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the class is looked
		/// up by its JNI name only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/FacebookPage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java and managed hierarchies meet.
		/// Members compare the runtime type with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookPage); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, for example when
		/// an n_ callback fetches the wrapper for native__this. The transfer value tells whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected FacebookPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the four-argument Java constructor. It is looked up on the first
		/// construction of a plain FacebookPage and kept in this static field.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/constructor[@name='FacebookPage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FacebookPage (global::Android.Content.Context context, string pageName, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string held as a local reference, and the finally block
			// deletes all three even if construction throws.
			IntPtr native_pageName = JNIEnv.NewString (pageName);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// The four JValues sit on the stack in the order of the JNI signature, Context
				// first. A different order or count would pass wrong values to the Java
				// constructor.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_pageName);
				__args [2] = new JValue (native_clientId);
				__args [3] = new JValue (native_clientSecret);
				// For a managed subclass, the instance is created through the subclass type, so
				// the Java peer's overridden methods route back to the managed overrides. The
				// plain class takes the cached constructor ID below.
				if (GetType () != typeof (FacebookPage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated. Because the steps are split, SetHandle binds
					// this wrapper before the constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning here skips the plain-class path, and the finally block still frees
					// the strings.
					return;
				}

				// Looked up once, then reused by later constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Local references are limited per JNI frame, so they are released right after the
				// call instead of being left until the frame ends.
				JNIEnv.DeleteLocalRef (native_pageName);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
							// Keeps context reachable until the Java constructor returns, because
							// only its handle sits in __args.
							GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for the seven-argument constructor, which adds redirectUri, state and a list
		/// of scopes to the four-argument form.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/constructor[@name='FacebookPage' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe FacebookPage (global::Android.Content.Context context, string pageName, string clientId, string clientSecret, string redirectUri, string state, global::System.Collections.Generic.IList<string> scopes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the four-argument constructor: an object already bound to a Java
			// instance is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pageName = JNIEnv.NewString (pageName);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			// The managed list is converted into a java.util.List local reference, which the
			// finally block deletes along with the strings.
			IntPtr native_scopes = JavaList<string>.ToLocalJniHandle (scopes);
			try {
				// Seven slots in signature order, with scopes last as the List argument.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_pageName);
				__args [2] = new JValue (native_clientId);
				__args [3] = new JValue (native_clientSecret);
				__args [4] = new JValue (native_redirectUri);
				__args [5] = new JValue (native_state);
				__args [6] = new JValue (native_scopes);
				// Subclass path, as in the four-argument constructor.
				if (GetType () != typeof (FacebookPage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
					return;
				}

				// Cached separately from the four-argument ID because the signatures differ.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageName);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_scopes);
							// Both managed objects whose Java handles sit in __args are kept alive
							// until the call is over. The strings need no KeepAlive, since their
							// local references were created here.
							GC.KeepAlive (context);
							GC.KeepAlive (scopes);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getConnections. It sits in a static field, so it
		/// stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getConnections;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the handler name in the Register attribute on
		/// Connections, not through C# calls. JNINativeWrapper wraps n_GetConnections so managed
		/// exceptions are handled at the Java boundary.
		/// </summary>
		static Delegate GetGetConnectionsHandler ()
		{
			if (cb_getConnections == null)
				cb_getConnections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnections);
			return cb_getConnections;
		}

		/// <summary>
		/// Entry point for Java calls to getConnections. It returns a new local reference to a Java
		/// list built from the managed Connections value.
		/// </summary>
		static IntPtr n_GetConnections (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not delete it.
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual property, so a subclass override of Connections
			// supplies the list.
			return JavaList<string>.ToLocalJniHandle (__this.Connections);
		}
#pragma warning restore 0169

		static IntPtr id_getConnections;
		/// <summary>
		/// Returns a managed IList over the Java list that getConnections returns. TransferLocalRef
		/// hands the returned local reference to the JavaList wrapper, which then owns it.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> Connections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='getConnections' and count(parameter)=0]"
			[Register ("getConnections", "()Ljava/util/List;", "GetGetConnectionsHandler")]
			get {
				if (id_getConnections == IntPtr.Zero)
					id_getConnections = JNIEnv.GetMethodID (class_ref, "getConnections", "()Ljava/util/List;");
				// For the plain class, a virtual call lets Java dispatch normally. For a subclass,
				// the nonvirtual call targets ThresholdClass directly, so base.Connections inside
				// an override reaches the Java method instead of calling back into the override
				// without end. The nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConnections), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnections", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to advancedRequest, built once and kept.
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
		/// Turns both raw handles into managed wrappers and calls the virtual AdvancedRequest. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specification is wrapped with DoNotTransfer because the Java caller still owns
			// that reference.
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest, cached on the first plain-class call.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// The Register attribute gives the Java method name, its JNI signature and the handler
		/// getter, which ties the Java method to n_AdvancedRequest above.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// The specification object goes straight into the JValue as its Java handle. No local
			// reference is created, so none needs deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Same virtual or nonvirtual choice as in Connections. The returned Java object is
			// wrapped with TransferLocalRef, so the wrapper owns its reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification alive until the Java call is over, since only its handle was
			// passed.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to loadAsString.
		/// </summary>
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
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and DoNotTransfer leaves its
			// reference with the caller.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAsString.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The text is passed to Java unchanged, as a local reference that lives only for this
			// call and is freed in the finally block.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// A virtual call for the plain class and a nonvirtual one for subclasses, so an
				// override that calls the base method reaches Java rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Delegate for Java calls to login. Every callback in this class uses the same pattern of
		/// building the delegate on first request and keeping it.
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
		/// Lets a Java-side call to login reach a managed override of Login.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}
#pragma warning restore 0169

		static IntPtr id_login;
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// Login takes no arguments, so only the method ID and the choice of dispatch are
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to logout.
		/// </summary>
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
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		static IntPtr id_logout;
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual void Logout ()
		{
			// The ID is cached on the first plain-class call, while subclass calls look it up each
			// time on the nonvirtual path.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to postImage.
		/// </summary>
		static Delegate cb_postImage_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetPostImage_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_postImage_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_postImage_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostImage_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_postImage_Ljava_lang_String_Ljava_io_InputStream_;
		}

		static void n_PostImage_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_image)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream is wrapped as a .NET Stream that reads from the same Java
			// object, so nothing is copied.
			global::System.IO.Stream image = InputStreamInvoker.FromJniHandle (native_image, JniHandleOwnership.DoNotTransfer);
			__this.PostImage (message, image);
		}
#pragma warning restore 0169

		static IntPtr id_postImage_Ljava_lang_String_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='postImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("postImage", "(Ljava/lang/String;Ljava/io/InputStream;)V", "GetPostImage_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe void PostImage (string message, global::System.IO.Stream image)
		{
			if (id_postImage_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_postImage_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "postImage", "(Ljava/lang/String;Ljava/io/InputStream;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			// The .NET Stream is wrapped in a Java InputStream, so reads made through that adapter
			// come from image. The adapter's local reference is deleted in the finally block.
			IntPtr native_image = InputStreamAdapter.ToLocalJniHandle (image);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_image);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_postImage_Ljava_lang_String_Ljava_io_InputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postImage", "(Ljava/lang/String;Ljava/io/InputStream;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_image);
				// Keeps image reachable until the Java call ends, because Java holds only the
				// adapter.
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Delegate for Java calls to postUpdate.
		/// </summary>
		static Delegate cb_postUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_postUpdate_Ljava_lang_String_ == null)
				cb_postUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostUpdate_Ljava_lang_String_);
			return cb_postUpdate_Ljava_lang_String_;
		}

		static void n_PostUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.PostUpdate (content);
		}
#pragma warning restore 0169

		static IntPtr id_postUpdate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='postUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postUpdate", "(Ljava/lang/String;)V", "GetPostUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void PostUpdate (string content)
		{
			if (id_postUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_postUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postUpdate", "(Ljava/lang/String;)V");
			// content is passed as a Java string local reference and freed in the finally block,
			// even if the call throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_content);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_postUpdate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postUpdate", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Delegate for Java calls to postVideo. In its signature, size travels as a JNI long
		/// between the stream and the mime type.
		/// </summary>
		static Delegate cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler ()
		{
			if (cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ == null)
				cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_PostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_);
			return cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		}

		/// <summary>
		/// The long size arrives as a plain value and is passed on as is, so only the reference
		/// arguments need converting.
		/// </summary>
		static void n_PostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_video, long size, IntPtr native_mimeType)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream video = InputStreamInvoker.FromJniHandle (native_video, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			__this.PostVideo (message, video, size, mimeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for postVideo. The J in its signature is the long size.
		/// </summary>
		static IntPtr id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='postVideo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("postVideo", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V", "GetPostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler")]
		public virtual unsafe void PostVideo (string message, global::System.IO.Stream video, long size, string mimeType)
		{
			if (id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ == IntPtr.Zero)
				id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postVideo", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			// video is adapted to a Java InputStream, as image is in PostImage. size is passed
			// separately, and nothing here compares it with the stream's length.
			IntPtr native_video = InputStreamAdapter.ToLocalJniHandle (video);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_video);
				// size is a primitive long, so it goes into the JValue directly and needs no local
				// reference.
				__args [2] = new JValue (size);
				__args [3] = new JValue (native_mimeType);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postVideo", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V"), __args);
			} finally {
				// All three reference arguments are released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_video);
				JNIEnv.DeleteLocalRef (native_mimeType);
				GC.KeepAlive (video);
			}
		}

		/// <summary>
		/// Delegate for Java calls to saveAsString.
		/// </summary>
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
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new Java string whose local reference
			// passes to the caller.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='FacebookPage']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// The returned Java string is copied into a managed string, and TransferLocalRef
			// releases its local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to useAdvancedAuthentication.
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
		/// Lets a Java call to useAdvancedAuthentication reach a managed override.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.FacebookPage __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.FacebookPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Same dispatch choice as the other members: virtual for the plain class, nonvirtual
			// for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
