/*
 * Creates and reads a Java point from two doubles. The constructor passes latitude and longitude
 * to the Java constructor with signature (DD)V, which means two doubles and no return value. A
 * managed subclass is created as its own Java type by that signature, while Location itself uses a
 * cached constructor id on the bound class. Both getters read the values back through cached
 * method ids on each access.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Location: a point given by latitude and longitude
	/// in degrees.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/Location", DoNotGenerateAcw=true)]
	public class Location : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Cached by FindClass on the first read of class_ref and reused by the constructor and
		/// both getters.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Location", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Location); }
		}

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_DD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Location']/constructor[@name='Location' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe Location (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means the Java object is already bound, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Slot 0 is latitude and slot 1 is longitude, which matches the two D parameters of
			// the signature in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (latitude);
			__args [1] = new JValue (longitude);
			const string __id = "(DD)V";
			// A subclass has its own Java type, so it is created from GetType() by signature.
			// Using class_ref here would build a plain Location for a subclass instance.
			if (GetType () != typeof (Location)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_DD == IntPtr.Zero)
				id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
			// SetHandle binds the allocated object to this wrapper before FinishCreateInstance
			// runs the Java constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
		}

		static IntPtr id_getLatitude;
		public unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Location']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				// Returns the Java double unchanged; no range is checked here.
				return JNIEnv.CallDoubleMethod (Handle, id_getLatitude);
			}
		}

		static IntPtr id_getLongitude;
		public unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Location']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getLongitude);
			}
		}

	}
}
