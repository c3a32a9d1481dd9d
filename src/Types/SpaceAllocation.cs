/*
 * Wraps a Java SpaceAllocation object so .NET code can read its two long values. Each getter looks
 * up its Java method ID on first use, keeps it in a static field and then calls that method on
 * this instance's Handle.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.SpaceAllocation: the bytes a cloud storage has
	/// in use and in all.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/SpaceAllocation", DoNotGenerateAcw=true)]
	public class SpaceAllocation : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Declared new to hide the base class's cache, so FindClass stores this class's own
		/// reference here rather than SandboxObject's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/SpaceAllocation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpaceAllocation); }
		}

		protected SpaceAllocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUsed;
		public long Used {
			[Register ("getUsed", "()J", "")]
			get {
				// Zero means the ID has not been looked up yet. The JNI signature ()J is a Java
				// long, which matches the 64-bit C# long it is returned as.
				if (id_getUsed == IntPtr.Zero)
					id_getUsed = JNIEnv.GetMethodID (class_ref, "getUsed", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getUsed);
			}
		}

		static IntPtr id_getTotal;
		public long Total {
			[Register ("getTotal", "()J", "")]
			get {
				if (id_getTotal == IntPtr.Zero)
					id_getTotal = JNIEnv.GetMethodID (class_ref, "getTotal", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTotal);
			}
		}
	}
}
