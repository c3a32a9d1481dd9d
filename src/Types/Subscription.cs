/*
 * Exposes a Java Subscription object to .NET as read-only properties, each backed by one Java
 * getter. Every property looks up its method ID once, keeps it in a static field shared by all
 * instances, and calls it on the wrapped object's Handle. String results are copied into .NET
 * strings and their local references dropped, and the card comes back as a managed wrapper.
 * Instances only arrive already made on the Java side, through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.Subscription: a card signed up to a subscription plan.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Subscription", DoNotGenerateAcw=true)]
	public class Subscription : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Declared new so that this class's lookups resolve com/alnetro/si/types/Subscription
		/// rather than the base class, whose handle is kept in a separate field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Subscription", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's cached Java class reference, which
		/// FindClass looks up on first use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Subscription); }
		}

		protected Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getId;
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString copies the characters and, with TransferLocalRef, deletes the local
				// reference that CallObjectMethod returned. A null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSubscriptionPlanID;
		public unsafe string SubscriptionPlanID {
			[Register ("getSubscriptionPlanID", "()Ljava/lang/String;", "")]
			get {
				if (id_getSubscriptionPlanID == IntPtr.Zero)
					id_getSubscriptionPlanID = JNIEnv.GetMethodID (class_ref, "getSubscriptionPlanID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubscriptionPlanID), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr id_getCreditCard;
		public unsafe global::Com.Alnetro.SI.Types.CreditCard CreditCard {
			[Register ("getCreditCard", "()Lcom/alnetro/si/types/CreditCard;", "")]
			get {
				if (id_getCreditCard == IntPtr.Zero)
					id_getCreditCard = JNIEnv.GetMethodID (class_ref, "getCreditCard", "()Lcom/alnetro/si/types/CreditCard;");
				// GetObject takes over the returned local reference and gives the managed
				// CreditCard wrapper for it, or null when getCreditCard returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (JNIEnv.CallObjectMethod (Handle, id_getCreditCard), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCreated;
		public unsafe long Created {
			[Register ("getCreated", "()J", "")]
			get {
				if (id_getCreated == IntPtr.Zero)
					id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
				// The Java long is returned as it is; no unit conversion happens here.
				return JNIEnv.CallLongMethod (Handle, id_getCreated);
			}
		}

		static IntPtr id_getState;
		public unsafe string State {
			[Register ("getState", "()Ljava/lang/String;", "")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
