/*
 * Wraps a Java class as a managed peer that implements ICommand, forwarding the ID property and
 * Execute across JNI to the Java object behind Handle. Class and method IDs are looked up on first
 * use and cached in static fields. When Java calls getID or execute on an object whose managed
 * type derives from this one, the n_ callbacks unwrap the JNI arguments and run the managed
 * override. These callbacks are reached through the handler getters named in the Register
 * attributes. Execute copies the argument array both ways so element changes made on either side
 * reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Stream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='DataToStream']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/stream/DataToStream", DoNotGenerateAcw=true)]
	public class DataToStream : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand
	{
		/// <summary>
		/// Cached Java class reference; FindClass fills it through the ref argument on first use
		/// and returns the cached value afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/stream/DataToStream", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// When the runtime type equals ThresholdType, members call the Java method virtually.
		/// Otherwise they call this class's Java implementation nonvirtually, so a managed subclass
		/// that overrides a member and calls base does not loop back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataToStream); }
		}

		protected DataToStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='DataToStream']/constructor[@name='DataToStream' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataToStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, so
			// no second instance is made.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass gets a Java instance of its own Java type, built with a
			// no-argument constructor, so Java calls can reach its overrides; this class's cached
			// id_ctor would not fit that type.
			if (GetType () != typeof (DataToStream)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches here: the constructor ID is cached once, and the new
			// local reference is handed to the peer with TransferLocalRef.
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
		/// <summary>
		/// Runs when Java calls getID on a managed-subclass instance. It finds the peer without
		/// taking ownership of the reference, reads the managed ID, and returns it as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.DataToStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.DataToStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='DataToStream']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the result and releases the local
				// reference; the nonvirtual branch looks up its method ID on every call instead of
				// caching it.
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
		/// Java-to-managed path for execute: the Java this, the Sandbox and the Object[] are
		/// wrapped without taking ownership, then the possibly overridden Execute runs.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.DataToStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.DataToStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[])JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Writes the managed elements back into the Java array so replacements made by the
			// override reach the Java caller; a null array skips this.
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='DataToStream']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// JNI takes only Java references, so the managed array is first copied into a new Java
			// array.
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
				// Elements the Java method stored are copied back into the caller's array and the
				// local reference is deleted, even when the call throws; with a null array there
				// is nothing to copy.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both managed arguments reachable until the JNI call returns, so a
				// collection during the call cannot release their handles.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
