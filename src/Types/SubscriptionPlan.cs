/*
 * Wraps a Java SubscriptionPlan object so .NET code can read four string values and three long
 * values from it. Each property calls the matching Java getter on this instance's Handle and keeps
 * the method ID in a static field after the first lookup. The class reference is likewise looked
 * up once and kept in java_class_handle. Strings are copied out and their local references
 * released, while the long values pass through unconverted.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.SubscriptionPlan: what a subscription charges, and how often.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/SubscriptionPlan", DoNotGenerateAcw=true)]
	public class SubscriptionPlan : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Declared new to hide SandboxObject's field, so the first FindClass through class_ref
		/// stores the SubscriptionPlan class here and later calls reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/SubscriptionPlan", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the managed type with the Java class that ThresholdClass returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionPlan); }
		}

		protected SubscriptionPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// A method ID stays valid while its class is loaded, so one lookup serves every
				// instance. Two threads that race here both look up the same ID.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDescription;
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAmount;
		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()J");
				// The Java long is returned as it is; nothing here scales it or relates it to
				// Currency.
				return JNIEnv.CallLongMethod (Handle, id_getAmount);
			}
		}

		static IntPtr id_getCurrency;
		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInterval;
		public unsafe string Interval {
			[Register ("getInterval", "()Ljava/lang/String;", "")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()Ljava/lang/String;");
				// Interval is read as a string and IntervalCount as a separate long; this class
				// neither joins nor checks the two.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterval), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getIntervalCount;
		public unsafe long IntervalCount {
			[Register ("getIntervalCount", "()J", "")]
			get {
				if (id_getIntervalCount == IntPtr.Zero)
					id_getIntervalCount = JNIEnv.GetMethodID (class_ref, "getIntervalCount", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getIntervalCount);
			}
		}

		static IntPtr id_getCreated;
		public unsafe long Created {
			[Register ("getCreated", "()J", "")]
			get {
				if (id_getCreated == IntPtr.Zero)
					id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getCreated);
			}
		}
	}
}
