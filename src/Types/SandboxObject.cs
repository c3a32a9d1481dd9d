using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.SandboxObject, the base of the SDK's data types.
	/// Each subclass hides java_class_handle and class_ref with its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/SandboxObject", DoNotGenerateAcw=true)]
	public abstract class SandboxObject : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/SandboxObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SandboxObject); }
		}

		protected SandboxObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
