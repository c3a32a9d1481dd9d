/*
 * Exposes a Java class to .NET as a managed peer implementing ICommand; its ID property and
 * Execute method call through JNI to the Java object held in Handle. Static fields cache the class
 * reference and each method ID after the first lookup. Java reaches managed overrides through the
 * n_ methods, whose delegates are supplied by the handler getters named in the Register
 * attributes. Execute mirrors its Object[] argument into a Java array and copies it back
 * afterwards, so element changes made on either side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Stream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeJoinedStream']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/stream/MakeJoinedStream", DoNotGenerateAcw=true)]
	public class MakeJoinedStream : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand
	{
		/// <summary>
		/// Holds the Java class reference that FindClass resolves once and then keeps returning.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/stream/MakeJoinedStream", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The type check against ThresholdType picks virtual dispatch for this exact class and
		/// nonvirtual dispatch to this Java class for managed subclasses, which stops a base call
		/// from an override recursing into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MakeJoinedStream); }
		}

		protected MakeJoinedStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeJoinedStream']/constructor[@name='MakeJoinedStream' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MakeJoinedStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so construction
			// never makes a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			
			// For subclasses the Java instance is made from the subclass's own Java type through
			// its no-argument constructor, so overrides are visible to Java.
			if (GetType () != typeof (MakeJoinedStream)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Cached constructor ID for this class; the fresh local reference becomes the peer's
			// handle through TransferLocalRef.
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
		/// Builds the native getID delegate once and reuses it on later registrations.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}
		/// <summary>
		/// Called from Java for getID; looks up the managed peer without owning the reference and
		/// returns its ID as a newly created Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeJoinedStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeJoinedStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeJoinedStream']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// The result is turned into a .NET string and its local reference freed by
				// TransferLocalRef; in the else branch the method ID is fetched again on each
				// call.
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
		/// Called from Java for execute; wraps the receiver, the Sandbox and the array without
		/// ownership and hands them to Execute, which may be overridden.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeJoinedStream __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Stream.MakeJoinedStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[])JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Pushes the managed array's contents back into the Java array so the Java caller sees
			// any elements the override replaced.
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.stream']/class[@name='MakeJoinedStream']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// The managed array is copied into a new Java array, which is passed with the Sandbox
			// in a two-slot stack buffer of JValue.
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
				// In finally, so it runs even if the call throws: copies the Java array's elements
				// back into the managed array, then deletes the local reference.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Prevents a collection from releasing the arguments' handles before the JNI call
				// has finished with them.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
