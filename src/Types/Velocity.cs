/*
 * Wraps a Java velocity object that can be created from metres per second and then read or written
 * through five unit properties, each mapped to a Java getter and setter pair. All properties act
 * on the one Java object reached through Handle, so the Java class alone decides how a value set
 * in one unit appears in the others. Class and method ids are cached in static fields on first use
 * and shared by every instance. Each getter and setter also has an n_ callback and a handler
 * factory so that Java-side calls reach overrides in a C# subclass.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds com.alnetro.si.types.Velocity. Every unit property reads or writes the same Java
	/// object, so setting one unit changes what the others return; 10 m/s reads back as 36 km/h.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Velocity", DoNotGenerateAcw=true)]
	public class Velocity : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Holds the class reference for this type. The new modifier hides the base field, so the
		/// lookup below resolves this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Velocity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType and call ThresholdClass directly when a
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Velocity); }
		}

		/// <summary>
		/// Used to wrap a Java Velocity that already exists. The transfer value decides whether
		/// this wrapper owns and later releases the reference.
		/// </summary>
		protected Velocity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/constructor[@name='Velocity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerEnumerableAllocationRule", Justification = "<Pending>")]
		public unsafe Velocity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here instead of creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A subclass is created from its own Java type by constructor signature, because the
			// cached id_ctor belongs to this class only.
			if (GetType () != typeof (Velocity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set between Start and Finish, so the managed object is linked before
			// the Java constructor body runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/constructor[@name='Velocity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerEnumerableAllocationRule", Justification = "<Pending>")]
		public unsafe Velocity (double metresPerSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This is the only one-argument constructor, so new Velocity(3) converts 3 to 3.0 and
			// reaches the Java (D)V constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (metresPerSec);
			const string __id = "(D)V";
			if (GetType () != typeof (Velocity)) {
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

		static Delegate cb_getFeedPerSec;
#pragma warning disable 0169
		/// <summary>
		/// The factory named in the Register attribute of the FeedPerSec getter. It builds the
		/// wrapper delegate on first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetFeedPerSecHandler ()
		{
			if (cb_getFeedPerSec == null)
				cb_getFeedPerSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFeedPerSec);
			return cb_getFeedPerSec;
		}

		static double n_GetFeedPerSec (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns this reference, hence DoNotTransfer. The property read then runs any
			// subclass override of FeedPerSec.
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeedPerSec;
		}
#pragma warning restore 0169

		static Delegate cb_setFeedPerSec_D;
#pragma warning disable 0169
		/// <summary>
		/// The setter callback uses Action because the Java setter returns void. It is a separate
		/// delegate from the getter's.
		/// </summary>
		static Delegate GetSetFeedPerSec_DHandler ()
		{
			if (cb_setFeedPerSec_D == null)
				cb_setFeedPerSec_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFeedPerSec_D);
			return cb_setFeedPerSec_D;
		}

		static void n_SetFeedPerSec_D (IntPtr jnienv, IntPtr native__this, double feedPerSec)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is assigned through the C# property, so an overriding setter in a subclass
			// receives it.
			__this.FeedPerSec = feedPerSec;
		}
#pragma warning restore 0169

		static IntPtr id_getFeedPerSec;
		static IntPtr id_setFeedPerSec_D;
		public virtual unsafe double FeedPerSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='getFeedPerSec' and count(parameter)=0]"
			[Register ("getFeedPerSec", "()D", "GetGetFeedPerSecHandler")]
			get {
				// Getter and setter ids are cached separately, each on its own first use, so
				// reading a property does not fill the setter's id.
				if (id_getFeedPerSec == IntPtr.Zero)
					id_getFeedPerSec = JNIEnv.GetMethodID (class_ref, "getFeedPerSec", "()D");
				// An exact Velocity makes a virtual call. For a subclass, a nonvirtual call on
				// this Java class keeps base.FeedPerSec inside an override from calling itself
				// again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (  Handle, id_getFeedPerSec);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeedPerSec", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='setFeedPerSec' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setFeedPerSec", "(D)V", "GetSetFeedPerSec_DHandler")]
			set {
				if (id_setFeedPerSec_D == IntPtr.Zero)
					id_setFeedPerSec_D = JNIEnv.GetMethodID (class_ref, "setFeedPerSec", "(D)V");
				// value is the setter's implicit parameter, copied into a one-slot stack buffer as
				// a Java double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setFeedPerSec_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFeedPerSec", "(D)V"), __args);
			}
		}

		static Delegate cb_getKiloMetresPerHour;
#pragma warning disable 0169
		static Delegate GetGetKiloMetresPerHourHandler ()
		{
			// Same lazy pattern for the KiloMetresPerHour getter. The delegate is stored in a
			// static field so it stays reachable.
			if (cb_getKiloMetresPerHour == null)
				cb_getKiloMetresPerHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetKiloMetresPerHour);
			return cb_getKiloMetresPerHour;
		}

		static double n_GetKiloMetresPerHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KiloMetresPerHour;
		}
#pragma warning restore 0169

		static Delegate cb_setKiloMetresPerHour_D;
#pragma warning disable 0169
		static Delegate GetSetKiloMetresPerHour_DHandler ()
		{
			if (cb_setKiloMetresPerHour_D == null)
				cb_setKiloMetresPerHour_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetKiloMetresPerHour_D);
			return cb_setKiloMetresPerHour_D;
		}

		static void n_SetKiloMetresPerHour_D (IntPtr jnienv, IntPtr native__this, double kiloMetresPerSec)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded unchanged to the KiloMetresPerHour setter. No unit conversion
			// happens on the C# side.
			__this.KiloMetresPerHour = kiloMetresPerSec;
		}
#pragma warning restore 0169

		static IntPtr id_getKiloMetresPerHour;
		static IntPtr id_setKiloMetresPerHour_D;
		public virtual unsafe double KiloMetresPerHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='getKiloMetresPerHour' and count(parameter)=0]"
			[Register ("getKiloMetresPerHour", "()D", "GetGetKiloMetresPerHourHandler")]
			get {
				// This resolves getKiloMetresPerHour once. Later reads reuse the stored id when
				// the object is an exact Velocity.
				if (id_getKiloMetresPerHour == IntPtr.Zero)
					id_getKiloMetresPerHour = JNIEnv.GetMethodID (class_ref, "getKiloMetresPerHour", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (  Handle, id_getKiloMetresPerHour);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKiloMetresPerHour", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='setKiloMetresPerHour' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setKiloMetresPerHour", "(D)V", "GetSetKiloMetresPerHour_DHandler")]
			set {
				if (id_setKiloMetresPerHour_D == IntPtr.Zero)
					id_setKiloMetresPerHour_D = JNIEnv.GetMethodID (class_ref, "setKiloMetresPerHour", "(D)V");
				// The buffer lives on the stack only until this setter returns, which is after the
				// JNI call completes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass takes the nonvirtual branch, which looks up the setter id on
				// ThresholdClass at each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setKiloMetresPerHour_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKiloMetresPerHour", "(D)V"), __args);
			}
		}

		static Delegate cb_getKnot;
#pragma warning disable 0169
		static Delegate GetGetKnotHandler ()
		{
			// Builds and keeps the delegate that lets Java reach a managed override of the Knot
			// getter.
			if (cb_getKnot == null)
				cb_getKnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetKnot);
			return cb_getKnot;
		}

		static double n_GetKnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Knot;
		}
#pragma warning restore 0169

		static Delegate cb_setKnot_D;
#pragma warning disable 0169
		static Delegate GetSetKnot_DHandler ()
		{
			if (cb_setKnot_D == null)
				cb_setKnot_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetKnot_D);
			return cb_setKnot_D;
		}

		static void n_SetKnot_D (IntPtr jnienv, IntPtr native__this, double knot)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Knot is set through the property rather than by calling Java directly, so overrides
			// run.
			__this.Knot = knot;
		}
#pragma warning restore 0169

		static IntPtr id_getKnot;
		static IntPtr id_setKnot_D;
		public virtual unsafe double Knot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='getKnot' and count(parameter)=0]"
			[Register ("getKnot", "()D", "GetGetKnotHandler")]
			get {
				// The Knot getter maps to Java getKnot with signature ()D, meaning no arguments
				// and a double result.
				if (id_getKnot == IntPtr.Zero)
					id_getKnot = JNIEnv.GetMethodID (class_ref, "getKnot", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (  Handle, id_getKnot);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKnot", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='setKnot' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setKnot", "(D)V", "GetSetKnot_DHandler")]
			set {
				if (id_setKnot_D == IntPtr.Zero)
					id_setKnot_D = JNIEnv.GetMethodID (class_ref, "setKnot", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The choice between virtual and nonvirtual calls matches the other setters. Which
				// Java implementation runs depends only on whether GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setKnot_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKnot", "(D)V"), __args);
			}
		}

		static Delegate cb_getMPH;
#pragma warning disable 0169
		static Delegate GetGetMPHHandler ()
		{
			// Lazily creates the MPH getter delegate. Later requests return the same delegate from
			// cb_getMPH.
			if (cb_getMPH == null)
				cb_getMPH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMPH);
			return cb_getMPH;
		}

		static double n_GetMPH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MPH;
		}
#pragma warning restore 0169

		static Delegate cb_setMPH_D;
#pragma warning disable 0169
		static Delegate GetSetMPH_DHandler ()
		{
			if (cb_setMPH_D == null)
				cb_setMPH_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMPH_D);
			return cb_setMPH_D;
		}

		static void n_SetMPH_D (IntPtr jnienv, IntPtr native__this, double mph)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through MPH makes a subclass override see Java-originated writes too.
			__this.MPH = mph;
		}
#pragma warning restore 0169

		static IntPtr id_getMPH;
		static IntPtr id_setMPH_D;
		public virtual unsafe double MPH {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='getMPH' and count(parameter)=0]"
			[Register ("getMPH", "()D", "GetGetMPHHandler")]
			get {
				// getMPH is resolved on the first read of MPH, through class_ref, which also
				// triggers the class lookup if nothing has done so yet.
				if (id_getMPH == IntPtr.Zero)
					id_getMPH = JNIEnv.GetMethodID (class_ref, "getMPH", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (  Handle, id_getMPH);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMPH", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='setMPH' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMPH", "(D)V", "GetSetMPH_DHandler")]
			set {
				if (id_setMPH_D == IntPtr.Zero)
					id_setMPH_D = JNIEnv.GetMethodID (class_ref, "setMPH", "(D)V");
				// The setter signature (D)V means one double argument and no result, matching this
				// single JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setMPH_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMPH", "(D)V"), __args);
			}
		}

		static Delegate cb_getMetresPerSec;
#pragma warning disable 0169
		static Delegate GetGetMetresPerSecHandler ()
		{
			// Holds the MetresPerSec getter delegate once created. The getter and setter delegates
			// are built independently.
			if (cb_getMetresPerSec == null)
				cb_getMetresPerSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMetresPerSec);
			return cb_getMetresPerSec;
		}

		static double n_GetMetresPerSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MetresPerSec;
		}
#pragma warning restore 0169

		static Delegate cb_setMetresPerSec_D;
#pragma warning disable 0169
		static Delegate GetSetMetresPerSec_DHandler ()
		{
			if (cb_setMetresPerSec_D == null)
				cb_setMetresPerSec_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMetresPerSec_D);
			return cb_setMetresPerSec_D;
		}

		static void n_SetMetresPerSec_D (IntPtr jnienv, IntPtr native__this, double metresPerSec)
		{
			global::Com.Alnetro.SI.Types.Velocity __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value passes unchanged into the C# MetresPerSec setter.
			__this.MetresPerSec = metresPerSec;
		}
#pragma warning restore 0169

		static IntPtr id_getMetresPerSec;
		static IntPtr id_setMetresPerSec_D;
		public virtual unsafe double MetresPerSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='getMetresPerSec' and count(parameter)=0]"
			[Register ("getMetresPerSec", "()D", "GetGetMetresPerSecHandler")]
			get {
				// MetresPerSec is the unit the double constructor takes. How the constructor
				// argument relates to what getMetresPerSec returns is decided by the Java class,
				// not by this wrapper.
				if (id_getMetresPerSec == IntPtr.Zero)
					id_getMetresPerSec = JNIEnv.GetMethodID (class_ref, "getMetresPerSec", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (  Handle, id_getMetresPerSec);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetresPerSec", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Velocity']/method[@name='setMetresPerSec' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMetresPerSec", "(D)V", "GetSetMetresPerSec_DHandler")]
			set {
				if (id_setMetresPerSec_D == IntPtr.Zero)
					id_setMetresPerSec_D = JNIEnv.GetMethodID (class_ref, "setMetresPerSec", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This follows the same dispatch rule as the other setters, so a subclass calling
				// base.MetresPerSec reaches the Java implementation rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setMetresPerSec_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetresPerSec", "(D)V"), __args);
			}
		}

	}
}
