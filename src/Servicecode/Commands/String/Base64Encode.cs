/*
 * Wraps a Java command class that encodes strings, exposing its constructor, command ID, an
 * Execute entry point and a static Encode helper to C# through JNI. Method IDs are looked up on
 * first use and kept in static fields shared by all instances. Calls from C# to ID and Execute go
 * to Java, while the n_ handlers let Java call back into managed overrides. Encode is static and
 * needs no instance: it converts the string, calls the Java method and converts the result back.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.String {

	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/Base64Encode", DoNotGenerateAcw=true)]
	public class Base64Encode : global::Java.Lang.Object, ICommand {
		[Register ("COMMAND_ID")]
		public const string CommandId = "string.base64encode";

		/// <summary>
		/// Cached class reference shared by every member below; FindClass looks it up once and then
		/// reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/Base64Encode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in ID and Execute to pick between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Base64Encode); }
		}

		protected Base64Encode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Base64Encode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java peer already exists, such as when Java constructed the
			// object and the runtime is creating its managed side.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered type so overrides
			// dispatch back to it; only the exact class uses the cached id_ctor below.
			if (GetType () != typeof (Base64Encode)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static Delegate cb_getID;
		/// <summary>
		/// The delegate is built once and reused, so each lookup by the name in the Register
		/// attribute returns the same instance.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			Base64Encode __this = global::Java.Lang.Object.GetObject<Base64Encode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		static IntPtr id_getID;
		public virtual string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				// For a subclass, the nonvirtual call runs this class's Java getID directly; the
				// method ID is fetched on every such call, since id_getID only serves the exact
				// type.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_encode_Ljava_lang_String_ZZ;
		[Register ("encode", "(Ljava/lang/String;ZZ)Ljava/lang/String;", "")]
		public static unsafe string Encode (string s, bool lineBreak, bool webSafe){
			if (id_encode_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_encode_Ljava_lang_String_ZZ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "encode", "(Ljava/lang/String;ZZ)Ljava/lang/String;");
			// s becomes a new Java local reference, deleted in finally even when the call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_s);
				__args [1] = new JValue (lineBreak);
				__args [2] = new JValue (webSafe);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_encode_Ljava_lang_String_ZZ, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it.
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for execute: wraps this object, the Sandbox and the array, runs the
		/// possibly overridden Execute, then pushes the managed elements back into the Java array.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			Base64Encode __this = global::Java.Lang.Object.GetObject<Base64Encode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sandbox environment = global::Java.Lang.Object.GetObject<Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (parameters, native_parameters);
		}

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// A new Java array mirrors parameters for the call, and the finally block copies it
			// back.
			IntPtr native_parameters = JNIEnv.NewArray<global::Java.Lang.Object> (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((IJavaObject) environment);
				__args [1] = new JValue (native_parameters);

				// Same rule as ID: a nonvirtual call for subclasses keeps base.Execute from
				// recursing into the subclass override.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Copy-back and release run only when parameters is non-null.
				if (parameters != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// The Sandbox and array must stay reachable until the Java call has returned,
				// because only their raw handles were passed.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}
	}
}
