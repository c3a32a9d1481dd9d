/*
 * Connects .NET to a Java command object over JNI: managed calls to getID and execute are sent to
 * Java, and Java calls to those methods on managed subclasses come back through static callbacks.
 * Lookups of the class, the methods and the delegates happen once, and the results are kept in
 * static fields. Dispatch depends on whether the runtime type is exactly this class. The argument
 * array is marshalled into Java for each call and copied back afterwards, with the temporary Java
 * array released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.String
{
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/servicecode/commands/string/Substr", DoNotGenerateAcw=true)]
	public class Substr : global::Java.Lang.Object, ICommand {
		[Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.substr";

		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/Substr", ref java_class_handle);
			}
		}

		/// <summary>
		/// Calls from a managed subclass go nonvirtually to this Java class, so a base call from an
		/// override reaches Java instead of re-entering the override.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Substr); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference; transfer says whether this object
		/// takes ownership of it.
		/// </summary>
		protected Substr (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Substr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle shows the Java side made the object, so the constructor stops
			// here and creates nothing further.
			if (Handle != IntPtr.Zero)
				return;

			// For subclasses, the Java object is created from the subclass's registered type and
			// its no-argument signature.
			if (GetType () != typeof (Substr)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and reused for every later instance
			// of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		static System.IntPtr n_GetID (nint jnienv, nint native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.Substr __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.Substr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns ID as a new Java string, converting the managed value for the Java caller.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		/// <java-name>
		/// getID
		/// </java-name>
		public virtual unsafe string? ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the execute callback once; the static field keeps the delegate alive while
		/// native code may invoke it.
		/// </summary>
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (nint jnienv, nint native__this, nint native_environment, nint native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.Substr __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.Substr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alnetro.SI.Servicecode.Sandbox? p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (p0!, p1!);
			// Puts element changes made by the managed Execute back into the Java array that the
			// caller passed.
			if (p1 != null) JNIEnv.CopyArray (p1, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		/// <java-name>
		/// execute
		/// </java-name>
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox? environment, global::Java.Lang.Object?[]? parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
			// For an exact type this is a virtual call; for a subclass it is a nonvirtual call, so
			// an override that calls base does not call itself again.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Copies Java's element changes into the caller's array, then frees the temporary
				// array; both steps apply only to non-null input.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both managed arguments alive until the native call has finished with them.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
