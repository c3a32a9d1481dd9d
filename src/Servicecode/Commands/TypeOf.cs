/*
 * Binds a Java command class to .NET through JNI in the same way as ThrowError. ID and Execute
 * forward to Java getID and execute, and the n_ handlers route Java calls back to the managed
 * virtual members. Class and method IDs are resolved on first use and kept in static fields that
 * all instances share.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='TypeOf']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/TypeOf", DoNotGenerateAcw=true)]
	public partial class TypeOf : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {
		/// <summary>
		/// Set by FindClass the first time class_ref is read; every later read returns the stored
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/TypeOf", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the dispatch boundary: code running on an instance whose type differs from
		/// ThresholdType is treated as a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return TypeOf.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypeOf); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed.
		/// </summary>
		protected TypeOf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='TypeOf']/constructor[@name='TypeOf' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TypeOf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early leaves an already attached Java object in place instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from the Java type of GetType() so that Java sees their
				// overrides. TypeOf itself uses the cached no-argument constructor ID.
				if (GetType () != typeof (TypeOf)) {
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

		/// <summary>
		/// Kept in a static field so the delegate handed to the runtime for getID is created once
		/// and is not collected.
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
		/// Java-side getID: the wrapper is found without taking ownership, and the managed ID is
		/// returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.TypeOf __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.TypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='TypeOf']/method[@name='getID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
		public virtual unsafe string ID {
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// A subclass calls the Java TypeOf getID nonvirtually. Otherwise Java would
				// dispatch back to the managed override, and a base call from there would recurse
				// without end.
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
		/// Java-side execute: pointers are wrapped, the virtual Execute runs, then the array
		/// contents are written back to the Java array unless it is null.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.TypeOf __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.TypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='TypeOf']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Converts the managed array into a new Java array local reference for the call.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Argument order matches the signature: the Sandbox first, then the Object array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// The copy back and the reference release are in finally, so they also happen when
				// the Java method throws. When parameters is null, nothing is copied or freed.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Stops the managed wrappers from being collected while Java still uses their
				// references.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}
	}
}
