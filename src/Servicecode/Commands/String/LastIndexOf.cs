/*
 * Lets .NET code create a Java command object over JNI and call its getID and execute methods, and
 * lets Java call back into managed overrides of those members. Static fields cache the class
 * reference, method IDs and callback delegates the first time each is needed. Outbound calls check
 * whether the runtime type is exactly this class to choose virtual or nonvirtual dispatch. Inbound
 * callbacks wrap the raw JNI handles as managed objects before forwarding to the public member.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.String
{
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/servicecode/commands/string/LastIndexOf", DoNotGenerateAcw=true)]
	public class LastIndexOf : global::Java.Lang.Object, ICommand {
		/// <summary>
		/// Bound to the Java static field COMMAND_ID; a C# const is compiled into callers, so the
		/// Java and managed values must be changed together.
		/// </summary>
		[Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.lastIndexOf";

		/// <summary>
		/// Caches the class reference that FindClass fills in on the first read of class_ref;
		/// declared new so this class keeps its own cache.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/LastIndexOf", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LastIndexOf); }
		}

		protected LastIndexOf (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe LastIndexOf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, for example when Java built
			// the object first, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered type, so it is
			// created from GetType() instead of this class's constructor ID.
			if (GetType () != typeof (LastIndexOf)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate to run when a managed subclass overrides ID; the static field
		/// keeps the delegate reachable while native code may call it.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		static System.IntPtr n_GetID (nint jnienv, nint native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.LastIndexOf __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.LastIndexOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

				// When the runtime type is exactly this class, a virtual call is enough; for a
				// subclass the nonvirtual call reaches this class's Java getID, so a managed
				// override that calls base does not loop back into itself.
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

		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (nint jnienv, nint native__this, nint native_environment, nint native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.LastIndexOf __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.LastIndexOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alnetro.SI.Servicecode.Sandbox? p0 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Runs the managed Execute, which may be an override; the array is then copied back so
			// the Java caller sees elements the managed side replaced.
			__this.Execute (p0!, p1!);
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
			// The call works on a fresh Java copy of parameters; the finally block copies elements
			// back into the caller's array and frees the copy.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both arguments reachable until the native call has returned.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
