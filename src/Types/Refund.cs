/*
 * Reads a Java refund object: ids, amount, currency, creation time and state. Each getter resolves
 * its JNI method id once, caches it in a static field and calls it on Handle. Strings pass through
 * GetString, and numbers arrive as Java longs. The only constructor here wraps an existing Java
 * object, so refunds are read from C# and not built there.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Refund: what a payment service reports of a refund.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Refund", DoNotGenerateAcw=true)]
	public class Refund : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Java class reference, filled by FindClass on the first read of class_ref and shared by
		/// all getters.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Refund", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Refund); }
		}

		/// <summary>
		/// Wraps a Java refund that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Refund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString converts the result and, with TransferLocalRef, releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getChargeID;
		public unsafe string ChargeID {
			[Register ("getChargeID", "()Ljava/lang/String;", "")]
			get {
				if (id_getChargeID == IntPtr.Zero)
					id_getChargeID = JNIEnv.GetMethodID (class_ref, "getChargeID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChargeID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAmount;
		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()J");
				// The amount arrives as a 64-bit Java long and is returned without any conversion.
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

		static IntPtr id_getCreated;
		public unsafe long Created {
			[Register ("getCreated", "()J", "")]
			get {
				if (id_getCreated == IntPtr.Zero)
					id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
				// The raw long is returned; no conversion to a date happens here.
				return JNIEnv.CallLongMethod (Handle, id_getCreated);
			}
		}

		static IntPtr id_getState;
		public unsafe string State {
			[Register ("getState", "()Ljava/lang/String;", "")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/String;");
				// The state is returned as the Java string holds it, so compare it as text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
