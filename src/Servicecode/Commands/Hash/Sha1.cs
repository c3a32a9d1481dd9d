/*
 * Binds the Java class com/alnetro/si/servicecode/commands/hash/Sha1 as a managed ICommand whose
 * ID constant is "hash.sha1". Managed calls to ID and Execute are sent to the Java getID and
 * execute methods. Their method IDs and the class reference are resolved lazily and kept in static
 * fields shared by all instances. Java calls on instances of managed subclasses come back through
 * the handler factories named in the Register attributes, into n_GetID and n_Execute. Execute and
 * its callback exchange the argument array as copies, and each copies the elements back after the
 * call.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Hash
{
	/// <summary>
	/// Maps this managed type onto the existing Java class; no Java wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/hash/Sha1", DoNotGenerateAcw=true)]
	public class Sha1 : global::Java.Lang.Object, ICommand
	{
		/// <summary>
		/// Must stay equal to the Java COMMAND_ID, because callers receive this value inlined at
		/// build time.
		/// </summary>
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "hash.sha1";

		/// <summary>
		/// Shared across all Sha1 instances; set by the first successful FindClass.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal  static IntPtr class_ref {
			get { 
				// The lookup happens once, and later reads return the cached reference.
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/hash/Sha1", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose own methods are called when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Checked against GetType() to choose between virtual and pinned dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return typeof (Sha1); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the runtime uses this when a Java Sha1 crosses into
		/// managed code.
		/// </summary>
		protected Sha1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.hash']/class[@name='Sha1']/constructor[@name='Sha1' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sha1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so constructing another
			// would orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses of Sha1 are created through their own Java peer type, found from
				// GetType().
				if (GetType () != typeof (Sha1)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass peer; the handle it works on was set just above.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// On the first exact Sha1 construction the constructor ID is resolved, and every
				// later construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes over the new local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime, through the name in the Register attribute, to get the delegate
		/// for Java's getID.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Bridges a Java getID call to the managed ID, so a subclass override supplies the string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Hash.Sha1 __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Hash.Sha1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.hash']/class[@name='Sha1']/method[@name='getID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// With an exact Sha1 the call is virtual. With a subclass it is pinned to Sha1's
				// Java getID, so base.ID inside an override reaches Java rather than the override
				// again. The method ID on that path is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the delegate for Java calls to execute, creating it on first
		/// request.
		/// </summary>
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the JNI arguments to managed objects and calls the virtual Execute, so an
		/// override runs.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Hash.Sha1 __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Hash.Sha1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// Produces a managed copy of the Java array; the Java caller keeps its reference.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// The Java array is updated from the managed copy only when one exists, that is, when
			// Java passed a non-null array.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.hash']/class[@name='Sha1']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Copies the managed arguments into a new Java array to pass across JNI.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// The two JValue entries follow the Java signature: Sandbox first, Object[]
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				// An exact Sha1 calls execute virtually; a subclass calls Sha1's own Java execute.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Java-side changes to the array are copied into the managed one, and the local
				// reference is then freed; this runs even if execute throws.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps the Sandbox and array wrappers alive across the JNI call, so their Java
				// references stay valid.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
