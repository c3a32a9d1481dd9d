/*
 * Reads a Java date-of-birth object whose day, month and year are boxed Java Long values rather
 * than primitives. Each getter looks up and caches its method id, calls it on Handle and wraps the
 * result with GetObject. A part the Java side leaves unset therefore reaches C# as null instead of
 * zero. Callers must check for null before taking the number, for example with LongValue().
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.DateOfBirth: a profile's date of birth; a part the profile does not show is null.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/DateOfBirth", DoNotGenerateAcw=true)]
	public class DateOfBirth : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Java class reference, cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/DateOfBirth", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateOfBirth); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected DateOfBirth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getDay;
		public unsafe global::Java.Lang.Long Day {
			[Register ("getDay", "()Ljava/lang/Long;", "")]
			get {
				if (id_getDay == IntPtr.Zero)
					id_getDay = JNIEnv.GetMethodID (class_ref, "getDay", "()Ljava/lang/Long;");
				// GetObject returns null for a null Java result and otherwise wraps the Long,
				// taking over the local reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getDay), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMonth;
		public unsafe global::Java.Lang.Long Month {
			[Register ("getMonth", "()Ljava/lang/Long;", "")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getMonth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getYear;
		public unsafe global::Java.Lang.Long Year {
			[Register ("getYear", "()Ljava/lang/Long;", "")]
			get {
				if (id_getYear == IntPtr.Zero)
					id_getYear = JNIEnv.GetMethodID (class_ref, "getYear", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getYear), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
