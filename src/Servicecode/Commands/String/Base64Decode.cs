/*
 * Wraps a Java command class so C# code can create it, read its command ID and run it, with every
 * call forwarded through JNI. Calls from C# go out through the ID getter and Execute, which look
 * up Java method IDs once and cache them in static fields. Calls from Java come back in through
 * the static n_ handlers, which the Register attributes name via their Get...Handler methods, so a
 * managed subclass that overrides ID or Execute is what Java runs. Execute converts its argument
 * array to a Java array and copies it back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.String {

	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/Base64Decode", DoNotGenerateAcw=true)]
	public class Base64Decode : global::Java.Lang.Object, ICommand {
		/// <summary>
		/// Register maps this constant to the Java field COMMAND_ID; being a C# const, its value is
		/// inlined into callers with no JNI lookup.
		/// </summary>
		[Register ("COMMAND_ID")]
		public const string CommandId = "string.base64decode";

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and returned unchanged on later
		/// reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/Base64Decode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Base64Decode); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells the wrapper whether it
		/// takes ownership of javaReference.
		/// </summary>
		protected Base64Decode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Base64Decode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// it and is now binding its managed peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type, so Java calls on it reach the
			// subclass's overrides; id_ctor belongs to this class alone and is not used on this
			// path.
			if (GetType () != typeof (Base64Decode)) {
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
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Entry point for Java calls to getID: finds the managed wrapper for the Java object and
		/// returns its ID as a new Java string, so a managed override of ID is what answers.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			Base64Decode __this = global::Java.Lang.Object.GetObject<Base64Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		static IntPtr id_getID;
		public virtual string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				// Exact type gets a normal virtual call; a subclass gets a nonvirtual call to this
				// class's getID, so base.ID from an override does not loop back into that
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
		/// Entry point for Java calls to execute: both arguments are wrapped without taking
		/// ownership, and afterwards the managed elements are written back so replacements made in
		/// C# reach the Java caller; a null array skips the copy.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			Base64Decode __this = global::Java.Lang.Object.GetObject<Base64Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The finally block copies this Java array back into parameters, so elements the Java
			// method stores are visible to the C# caller.
			IntPtr native_parameters = JNIEnv.NewArray<global::Java.Lang.Object> (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((IJavaObject) environment);
				__args [1] = new JValue (native_parameters);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				if (parameters != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both managed objects reachable until the JNI call that uses their handles
				// has returned.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}
	}
}
