/*
 * Wraps a Java command class that turns a map into a string, giving C# its constructor, command
 * ID, Execute and a static InvokeStringify through JNI. Method and class IDs are looked up on
 * first use and cached in static fields shared by all instances. ID and Execute call out to Java,
 * picking virtual or nonvirtual dispatch by the runtime type, while the n_ handlers let Java reach
 * managed overrides. InvokeStringify turns a C# dictionary into a Java Map, passes it to the Java
 * static method and returns the text as a managed string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Xml {

	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/xml/Stringify", DoNotGenerateAcw=true)]
	public class Stringify : global::Java.Lang.Object, ICommand {

		/// <summary>
		/// Global class reference set on the first read of class_ref and reused by every JNI call
		/// in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/xml/Stringify", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this, the object is exactly Stringify and virtual Java calls are
		/// made; otherwise calls are nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Stringify); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected Stringify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Stringify () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first, so this constructor only
			// binds to it.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets a Java instance of its own registered type, so Java calls land in
			// its overrides rather than in this class's code.
			if (GetType () != typeof (Stringify)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The constructor ID is looked up once and shared by every later construction of this
			// exact class.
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
		/// Called from Java for getID: resolves the managed wrapper and returns its ID as a new
		/// Java string, which Java then owns.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			Stringify __this = global::Java.Lang.Object.GetObject<Stringify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		static IntPtr id_getID;
		public virtual string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				// A subclass uses a nonvirtual call so base.ID inside an override runs this
				// class's Java getID instead of recursing.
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
		/// Called from Java for execute: wraps both arguments without taking ownership, runs
		/// Execute, then writes any elements C# replaced back into the Java array.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			Stringify __this = global::Java.Lang.Object.GetObject<Stringify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The C# array is copied into a fresh Java array for the call.
			IntPtr native_parameters = JNIEnv.NewArray<global::Java.Lang.Object> (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((IJavaObject) environment);
				__args [1] = new JValue (native_parameters);

				// Virtual dispatch for the exact type; for a subclass, a nonvirtual call to this
				// class's execute, so a call to base.Execute does not loop.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Copy-back and release of the local reference run only for a non-null parameters
				// array.
				if (parameters != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

		static IntPtr id_stringify_Ljava_util_Map_;
		[Register ("stringify", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string InvokeStringify (System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> input){
			if (id_stringify_Ljava_util_Map_ == IntPtr.Zero)
				id_stringify_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "stringify", "(Ljava/util/Map;)Ljava/lang/String;");
			// The local reference made here is deleted in finally, whether or not the Java call
			// throws.
			IntPtr native_input = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (input);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_input);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_stringify_Ljava_util_Map_, __args);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text is read.
				__ret = global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
			// Keeps input reachable until the Java call that used its converted handle has
			// finished.
			GC.KeepAlive (input);
			return __ret;
		}
	}
}
