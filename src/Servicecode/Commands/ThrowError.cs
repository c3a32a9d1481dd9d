/*
 * Wraps a Java command object so .NET code can call its getID and execute methods through JNI, and
 * so Java can call back into managed overrides of them. Calls from .NET look up the Java class and
 * method IDs once, keep them in static fields, and then call into Java with handles built from the
 * managed arguments. Calls from Java arrive at the static n_ methods, which the runtime reaches
 * through the Get...Handler methods named in the Register attributes. Those methods wrap the raw
 * pointers in managed objects and call the virtual members. Execute copies the parameter array
 * across in both directions, so element changes made by the callee reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='ThrowError']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/ThrowError", DoNotGenerateAcw=true)]
	public partial class ThrowError : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that by every
		/// instance and static member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/ThrowError", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's Java class and managed type.
		/// Members compare GetType() with ThresholdType to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return ThrowError.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThrowError); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ThrowError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='ThrowError']/constructor[@name='ThrowError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThrowError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, found from
				// GetType(), so that Java calls reach its overrides. Only ThrowError itself is
				// built with the cached constructor ID.
				if (GetType () != typeof (ThrowError)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "throwError";

		/// <summary>
		/// Built once and kept in a static field, so the same delegate stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Called by Java for getID: finds the managed wrapper without taking the reference, reads
		/// the virtual ID, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.ThrowError __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.ThrowError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='ThrowError']/method[@name='getID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
		public virtual unsafe string ID {
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// For a subclass, the nonvirtual call runs the Java ThrowError getID directly. A
				// virtual call would go back through n_GetID to the managed override, and a base
				// call from there would loop.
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
		/// Called by Java for execute. After the managed Execute runs, the managed array's elements
		/// are copied into the Java array so the Java caller sees any changes; a null array skips
		/// the copy.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.ThrowError __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.ThrowError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='ThrowError']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// A Java copy of the managed array; its local reference is released in the finally
			// block.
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
				// Runs in finally, so element changes made by Java are copied back and the local
				// reference is freed even if the Java call throws.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both managed arguments reachable until the native call has returned.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}
	}
}
