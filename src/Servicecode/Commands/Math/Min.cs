/*
 * Exposes a Java command class to managed code, forwarding the ID getter and execute to the Java
 * methods over JNI. It also lets Java reach managed overrides through the n_ callbacks registered
 * by name in the Register attributes. Static fields cache the class reference, method IDs and
 * callback delegates after first use. Execute marshals its object array into a Java array and
 * copies the elements back when the call ends.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Math {
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/servicecode/commands/math/Min", DoNotGenerateAcw=true)]
	public class Min : global::Java.Lang.Object, ICommand {

		/// <summary>
		/// Cache for the Java class reference; the first class_ref read looks the class up, and
		/// later reads return the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/math/Min", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Min); }
		}

		protected Min (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared across all instances; zero means the constructor method ID has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Min () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java is constructing this peer for an existing Java
			// object, so the constructor stops without making another one.
			if (Handle != IntPtr.Zero)
				return;

			  	if (GetType () != typeof (Min)) {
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
		}

		/// <summary>
		/// Because this is a const, its value is copied into calling code at compile time, so
		/// changing it needs callers to be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "math.min";

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getID callback delegate once and keeps it in the static field, so the same
		/// delegate is handed back on every request.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Math.Min __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Math.Min> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.math']/class[@name='Min']/method[@name='getID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// Only the exact type makes a virtual call. A subclass calls this class's Java
				// implementation directly, so its override can reach the base behaviour without
				// looping through Java dispatch.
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

		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Math.Min __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Math.Min> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed array without taking ownership of the Java
			// reference; elements the override changes are copied back below.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null) {
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
			}
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// The new Java array is a local reference that the finally block deletes after copying
			// Java-side element changes back into parameters.
			IntPtr native_parameters = global::Android.Runtime.JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// With null parameters the call still happens, but nothing is copied back and no
				// local reference is deleted.
				if (parameters != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_parameters, parameters);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				}
				global::System.GC.KeepAlive (environment);
				global::System.GC.KeepAlive (parameters);
			}
		}

	}
}
