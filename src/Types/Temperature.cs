/*
 * Wraps a Java temperature object so C# code can create it from a Kelvin value, read it back as
 * Kelvin, set it and query isValid, with each member forwarding to its Java method through JNI.
 * Class and method ids are looked up on first use and kept in static fields shared by all
 * instances. Each member also has an n_ callback and a handler factory, so that when a C# subclass
 * overrides the member, calls made from the Java side are routed to the override. Every member
 * call goes through Handle, so construction must have attached a Java object first.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Temperature; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for this type, so the Java class must already exist in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Temperature", DoNotGenerateAcw=true)]
	public class Temperature : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it. The new modifier hides the
		/// base field of the same name, so this type keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Temperature", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are used by every member below to decide whether a call
		/// may be dispatched virtually or must target this Java class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Temperature); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference and later releases it.
		/// </summary>
		protected Temperature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/constructor[@name='Temperature' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerEnumerableAllocationRule", Justification = "<Pending>")]
		public unsafe Temperature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the instance is being built around a Java object that already exists, the handle
			// is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A C# subclass maps to its own Java type, so the object is created from the subclass
			// type and the signature string instead of from this class's cached constructor id.
			if (GetType () != typeof (Temperature)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into Start and Finish so the handle is attached before the
				// Java constructor body runs. A virtual call made from that constructor can then
				// find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/constructor[@name='Temperature' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerEnumerableAllocationRule", Justification = "<Pending>")]
		public unsafe Temperature (double kelvin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives on the stack only for the duration of the JNI call, so no
			// heap allocation is made per construction.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (kelvin);
			const string __id = "(D)V";
			if (GetType () != typeof (Temperature)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_D == IntPtr.Zero)
				id_ctor_D = JNIEnv.GetMethodID (class_ref, "<init>", "(D)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_D, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_D, __args);
		}

		static IntPtr id_ctor_F;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/constructor[@name='Temperature' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerEnumerableAllocationRule", Justification = "<Pending>")]
		public unsafe Temperature (float kelvin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// C# overload resolution sends integer arguments here. new Temperature(300) converts
			// 300 to float, because float is the better conversion target than double, so Java
			// receives the (F)V constructor. new Temperature(300.0) picks (D)V instead.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (kelvin);
			const string __id = "(F)V";
			if (GetType () != typeof (Temperature)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_F == IntPtr.Zero)
				id_ctor_F = JNIEnv.GetMethodID (class_ref, "<init>", "(F)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_F, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_F, __args);
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute of IsValid. The delegate is built once
		/// and stored in cb_isValid, which keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame.
			// GetObject returns the managed instance for it, so the call reaches a subclass
			// override.
			global::Com.Alnetro.SI.Types.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// For an object that is exactly Temperature, a plain virtual call is made. For a
				// subclass, a nonvirtual call runs this Java class's own isValid, so base.IsValid
				// inside an override does not dispatch back into the override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		static Delegate cb_inKelvin;
#pragma warning disable 0169
		static Delegate GetInKelvinHandler ()
		{
			if (cb_inKelvin == null)
				cb_inKelvin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_InKelvin);
			return cb_inKelvin;
		}

		static double n_InKelvin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed InKelvin is invoked, so a subclass override decides the double returned
			// to Java.
			return __this.InKelvin ();
		}
#pragma warning restore 0169

		static IntPtr id_inKelvin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/method[@name='inKelvin' and count(parameter)=0]"
		[Register ("inKelvin", "()D", "GetInKelvinHandler")]
		public virtual unsafe double InKelvin ()
		{
			if (id_inKelvin == IntPtr.Zero)
				id_inKelvin = JNIEnv.GetMethodID (class_ref, "inKelvin", "()D");
			// This uses the same virtual versus nonvirtual choice as IsValid, for the same reason.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (  Handle, id_inKelvin);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inKelvin", "()D"));
		}

		static Delegate cb_setKelvin_D;
#pragma warning disable 0169
		static Delegate GetSetKelvin_DHandler ()
		{
			if (cb_setKelvin_D == null)
				cb_setKelvin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetKelvin_D);
			return cb_setKelvin_D;
		}

		static void n_SetKelvin_D (IntPtr jnienv, IntPtr native__this, double kelvin)
		{
			global::Com.Alnetro.SI.Types.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKelvin (kelvin);
		}
#pragma warning restore 0169

		static IntPtr id_setKelvin_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Temperature']/method[@name='setKelvin' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setKelvin", "(D)V", "GetSetKelvin_DHandler")]
		public virtual unsafe void SetKelvin (double kelvin)
		{
			if (id_setKelvin_D == IntPtr.Zero)
				id_setKelvin_D = JNIEnv.GetMethodID (class_ref, "setKelvin", "(D)V");
			// The Kelvin value is passed as a Java double in a one-slot stack buffer, which stays
			// valid until the call below returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (kelvin);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  Handle, id_setKelvin_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKelvin", "(D)V"), __args);
		}

	}
}
