/*
 * Holds one air pressure value in a Java object. The constructor passes the value in pascal as a
 * Java double. A managed subclass is created from its own Java type by signature, and Pressure
 * itself from a cached constructor id. Pascal reads the value back through a method id cached on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Pressure: an air pressure, kept in pascal.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Pressure']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/Pressure", DoNotGenerateAcw=true)]
	public class Pressure : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Pressure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pressure); }
		}

		protected Pressure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Pressure']/constructor[@name='Pressure' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe Pressure (double pascal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A single slot that holds the pressure as a Java double, matching the D in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pascal);
			const string __id = "(D)V";
			// A subclass is built as its own Java type by signature; using class_ref would create
			// a plain Pressure for it.
			if (GetType () != typeof (Pressure)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_D == IntPtr.Zero)
				id_ctor_D = JNIEnv.GetMethodID (class_ref, "<init>", "(D)V");
			// SetHandle binds the allocated object before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_D, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_D, __args);
		}

		static IntPtr id_getPascal;
		public unsafe double Pascal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Pressure']/method[@name='getPascal' and count(parameter)=0]"
			[Register ("getPascal", "()D", "")]
			get {
				if (id_getPascal == IntPtr.Zero)
					id_getPascal = JNIEnv.GetMethodID (class_ref, "getPascal", "()D");
				// Divide by 100 for hectopascal: 101325 gives 1013.25.
				return JNIEnv.CallDoubleMethod (Handle, id_getPascal);
			}
		}

	}
}
