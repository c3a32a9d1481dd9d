/*
 * Binds a Java class to a managed peer implementing ICommand, forwarding the ID property and
 * Execute over JNI to the Java object behind Handle. The class reference and each method ID are
 * looked up once and kept in static fields. When Java invokes getID or execute on an instance of a
 * managed subclass, the n_ methods adapt the JNI arguments and call the managed override. Their
 * delegates come from the handler getters named in the Register attributes. The Object[] passed to
 * Execute is copied into Java and back, so each side sees the other's element changes.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Stream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeLimitedStream']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/stream/MakeLimitedStream", DoNotGenerateAcw=true)]
	public class MakeLimitedStream : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand
	{
		/// <summary>
		/// Static cache for the Java class, set by FindClass on first access and reused afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/stream/MakeLimitedStream", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Members compare GetType with ThresholdType. An exact match calls the Java method
		/// virtually, while a subclass calls this Java class's version nonvirtually so that a base
		/// call from an override does not return to that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MakeLimitedStream); }
		}

		protected MakeLimitedStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeLimitedStream']/constructor[@name='MakeLimitedStream' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MakeLimitedStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing to create when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass needs its own Java type instantiated through a no-argument
			// constructor so Java dispatch reaches its overrides.
			if (GetType () != typeof (MakeLimitedStream)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type only: the constructor ID is resolved once, and ownership of the new local
			// reference passes to the peer.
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
		/// Java-side entry for getID on a managed subclass; the peer is found without taking
		/// ownership and its ID returns to Java as a new string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeLimitedStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeLimitedStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeLimitedStream']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference; the
				// nonvirtual path resolves getID again on every call.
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
		/// Java-side entry for execute; the receiver, Sandbox and array are wrapped without
		/// ownership before the possibly overridden Execute is called.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeLimitedStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeLimitedStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[])JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Copies the managed elements back into the Java array so the Java caller sees changes
			// made by the override; skipped for a null array.
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeLimitedStream']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// JNI needs a Java array, so the managed elements are copied into a new one first.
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
				// After the call, even if it throws, elements written by the Java method are
				// copied back into the caller's array and the local reference is released.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps the managed arguments reachable for the whole JNI call, so their handles
				// stay valid until it returns.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
