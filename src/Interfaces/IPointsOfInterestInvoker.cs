/*
 * Lets managed code call a Java object that implements the points-of-interest interface, and lets
 * Java call a managed implementation of it. The constructor checks the handle's Java type and
 * keeps a global reference to the object's own class; GetNearbyPOIs uses that reference to look up
 * its method ID once and is backed by a static handler that unpacks JNI arguments for the managed
 * side. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Alnetro.SI.Types;
using Java.Lang;
namespace Com.Alnetro.SI.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/interfaces/PointsOfInterest", DoNotGenerateAcw=true)]
	internal class IPointsOfInterestInvoker : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IPointsOfInterest {
		/// <summary>
		/// Looked up once, when the type is first used; Validate checks each incoming handle
		/// against it, while method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alnetro/si/interfaces/PointsOfInterest");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose; zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Report to the base object the Java class and managed type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPointsOfInterestInvoker); }
		}

		public static IPointsOfInterest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IPointsOfInterest> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, so a handle of the wrong Java type
		/// throws InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.PointsOfInterest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IPointsOfInterestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that dies with the current JNI frame; promoting
		// it to a global one lets class_ref outlive this call, and the local copy is freed at
		// once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and hands back the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == null) {
				cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_);
			}
			return cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		}
		/// <summary>
		/// Entry point for Java calling a managed implementation: every argument is borrowed
		/// (DoNotTransfer) because Java still owns it, and the managed result is turned into a new
		/// local Java list that Java takes over.
		/// </summary>
		static IntPtr n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Alnetro.SI.Interfaces.IPointsOfInterest __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IPointsOfInterest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p2 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IList<string> p4 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.POI>.ToLocalJniHandle (__this.GetNearbyPOIs (p0, p1, p2, p3, p4));
			return __ret;
		}

		IntPtr id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> GetNearbyPOIs (global::Java.Lang.Double p0, global::Java.Lang.Double p1, global::Java.Lang.Long p2, string p3, global::System.Collections.Generic.IList<string> p4)
		{
			// The method ID is looked up once per instance against the object's own class and
			// reused on later calls.
			if (id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			// The string and list become new local references that must be freed after the call;
			// the boxed Double and Long go in as their existing handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JavaList<string>.ToLocalJniHandle (p4);
			// Slot order must match the JNI signature: the two Double values, the Long, the
			// string, then the list.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// The returned list arrives as a local reference; TransferLocalRef hands it to the
			// wrapper, so it is not deleted here like the argument references.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}
	}
}
