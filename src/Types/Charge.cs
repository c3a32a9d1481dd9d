/*
 * Exposes the fields of a Java Charge object, each through a getter that caches its Java method ID
 * in a static field. String values are copied out of Java and their local references released.
 * Amount and Created come back as primitive longs. Source is wrapped as a CreditCard binding
 * object. In Program, a Charge comes from Stripe.CreateCharge, and its Id is then passed to
 * PartiallyRefundCharge.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Charge: what a payment service reports of a charge. Created is in milliseconds since 1970.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Charge", DoNotGenerateAcw=true)]
	public class Charge : global::Com.Alnetro.SI.Types.SandboxObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Charge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Charge); }
		}

		protected Charge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Program passes this Id to PartiallyRefundCharge to refund part of the charge.
		/// </summary>
		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read as a primitive long with no reference to free; Program creates the charge with 1500
		/// and then refunds 500 of it.
		/// </summary>
		static IntPtr id_getAmount;
		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()J");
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

		/// <summary>
		/// GetObject wraps the returned reference as a CreditCard and takes over the local
		/// reference; a null Java reference gives null.
		/// </summary>
		static IntPtr id_getSource;
		public unsafe global::Com.Alnetro.SI.Types.CreditCard Source {
			[Register ("getSource", "()Lcom/alnetro/si/types/CreditCard;", "")]
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Lcom/alnetro/si/types/CreditCard;");
				return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (JNIEnv.CallObjectMethod (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a raw millisecond count; for example, 1000 converts through
		/// DateTimeOffset.FromUnixTimeMilliseconds to 1970-01-01T00:00:01Z.
		/// </summary>
		static IntPtr id_getCreated;
		public unsafe long Created {
			[Register ("getCreated", "()J", "")]
			get {
				if (id_getCreated == IntPtr.Zero)
					id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getCreated);
			}
		}

		/// <summary>
		/// The status comes back as free text, and nothing in this binding checks it against a
		/// fixed set of values.
		/// </summary>
		static IntPtr id_getStatus;
		public unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
