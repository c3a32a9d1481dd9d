/*
 * Wraps a Java command object so managed code can create it, read its ID, run its execute step
 * against a Sandbox with an Object array, and read two static AtomicReference fields held by the
 * Java class. Each member looks up its JNI method or field ID once, caches it in a static IntPtr,
 * then calls through the instance Handle or the class handle. When a managed subclass overrides ID
 * or Execute, Java calls back into the n_ methods, which rewrap the raw handles and run the
 * override. The ThresholdType check keeps base calls from looping back into that override.
 */
using System;
using Android.Runtime;
using Java.Util.Concurrent.Atomic;

namespace Com.Alnetro.SI.Servicecode.Commands {
	/// <summary>
	/// <para><para><para> ServiceCode method that opens a window using a redirect URL and returns authentication code to the <see cref="T:com.alnetro.si.interfaces.CodeRedirect" />.</para></para></para>
	/// </summary>
	/// <java-name>
	/// com/alnetro/si/servicecode/commands/AwaitCodeRedirect
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/AwaitCodeRedirect", DoNotGenerateAcw=true)]
	public class AwaitCodeRedirect : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {
		/// <summary>
		/// <para><para> The authorization URL parameter.</para></para>
		/// </summary>
		/// <java-name>
		/// AUTHORIZATION_URL
		/// </java-name>
		[global::Android.Runtime.Register ("AUTHORIZATION_URL")]
		public const string AuthorizationUrl = (string) "authorizationURL";
		/// <summary>
		/// <para><para> authDialogText. </para></para>
		/// </summary>
		/// <java-name>
		/// AUTH_DIALOG_TEXT
		/// </java-name>
		[global::Android.Runtime.Register ("AUTH_DIALOG_TEXT")]
		public const string AuthDialogText = (string) "authDialogText";
		/// <summary>
		/// <para><para> The command ID.</para></para>
		/// </summary>
		/// <java-name>
		/// COMMAND_ID
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "awaitCodeRedirect";
		/// <summary>
		/// <para><para> The isWebViewOpened parameter.</para></para>
		/// </summary>
		/// <java-name>
		/// isWebViewOpened
		/// </java-name>
		[global::Android.Runtime.Register ("isWebViewOpened")]
		public static global::Java.Util.Concurrent.Atomic.AtomicReference IsWebViewOpened {
			// Reads the Java static field on every access, so each read returns whatever reference
			// the class holds at that moment, one value shared by every instance.
			get {
				// A zero field ID means the lookup has not run yet; after the first read the
				// cached ID is reused.
				if (isWebViewOpened_jfieldId == IntPtr.Zero)
					isWebViewOpened_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isWebViewOpened", "Ljava/util/concurrent/atomic/AtomicReference;");
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
				// then owns its release.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (JNIEnv.GetStaticObjectField (class_ref, isWebViewOpened_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		static IntPtr isWebViewOpened_jfieldId;
		/// <summary>
		/// <para><para> The queryKeyValuesReference parameter.</para></para>
		/// </summary>
		/// <java-name>
		/// queryKeyValuesReference
		/// </java-name>
		[global::Android.Runtime.Register ("queryKeyValuesReference")]
		public static global::Java.Util.Concurrent.Atomic.AtomicReference QueryKeyValuesReference {
			get {
				// Same lazy field-ID caching as IsWebViewOpened; both getters need class_ref to
				// resolve the Java class first.
				if (queryKeyValuesReference_jfieldId == IntPtr.Zero)
					queryKeyValuesReference_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryKeyValuesReference", "Ljava/util/concurrent/atomic/AtomicReference;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (JNIEnv.GetStaticObjectField (class_ref, queryKeyValuesReference_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		static IntPtr queryKeyValuesReference_jfieldId;
		/// <summary>
		/// <para><para> queryKeys to parse.</para></para>
		/// </summary>
		/// <java-name>
		/// QUERY_KEYS
		/// </java-name>
		[global::Android.Runtime.Register ("QUERY_KEYS")]
		public const string QueryKeys = (string) "queryKeys";
		/// <summary>
		/// <para><para> The redirectUri parameter.</para></para>
		/// </summary>
		/// <java-name>
		/// REDIRECT_URI
		/// </java-name>
		[global::Android.Runtime.Register ("REDIRECT_URI")]
		public const string RedirectUri = (string) "redirectUri";

		/// <summary>
		/// Filled in by FindClass on the first use of class_ref, then reused so the class is looked
		/// up only once.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/AwaitCodeRedirect", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops; members compare
		/// GetType() with ThresholdType to choose a virtual or non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AwaitCodeRedirect); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AwaitCodeRedirect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='AwaitCodeRedirect']/constructor[@name='AwaitCodeRedirect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AwaitCodeRedirect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java instance is created from the subclass's own
				// type so its overrides are reachable from Java; this path does not use the cached
				// id_ctor.
				if (GetType () != typeof (AwaitCodeRedirect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact AwaitCodeRedirect reaches here; it calls the Java no-argument
				// constructor, whose ID is cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first request the delegate Java uses to reach n_GetID for a managed subclass
		/// that overrides ID, and stores it so it is built once.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this; the returned
		/// string is a new local reference handed to Java.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.AwaitCodeRedirect __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.AwaitCodeRedirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		/// <summary>
		/// <para><para> The command ID.</para></para>
		/// </summary>
		/// <java-name>
/// com/alnetro/si/servicecode/commands/AwaitCodeRedirect/getID
		/// </java-name>
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				// For an exact AwaitCodeRedirect a normal virtual call is made; for a subclass the
				// Java implementation is called non-virtually, because a virtual call would
				// dispatch back into the managed override and recurse. The subclass path looks up
				// the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into a managed Execute override: the Java array is copied into a managed
		/// array, the override runs, and elements it replaced are written back so the Java caller
		/// sees them.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.AwaitCodeRedirect __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.AwaitCodeRedirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java execute method, shared by every instance; the subclass path
		/// resolves the method on ThresholdClass on each call instead.
		/// </summary>
		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='AwaitCodeRedirect']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");

			// Builds a Java array from the managed elements so the Java method receives an
			// Object[]; its local reference is released in the finally block.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Two JNI arguments in the order of the Java signature, Sandbox first and then the
				// array, kept on the stack for the length of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);

				// Same virtual or non-virtual choice as ID, so a subclass calling base.Execute
				// reaches the Java code rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Copy-back and release happen only when a managed array was passed; because they
				// sit in finally they also run when the Java call throws.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// KeepAlive stops the garbage collector from collecting environment and
				// parameters, and with them their Java references, while the native call still
				// uses them.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
