/*
 * Lets C# code call a Java object that implements the Java Payment interface, and lets Java call
 * back into a C# implementation of IPayment. Calls from C# go through the public instance methods.
 * Each one looks up its Java method ID once against class_ref, turns string arguments into
 * temporary Java strings, packs every argument into a stack array of JValue, makes the JNI call,
 * wraps the result as a managed object, and then frees the temporary strings. Calls from Java go
 * through the static handler getters. Each getter builds its delegate once and caches it; the
 * delegate points to an n_ method that turns raw handles into managed values, calls the IPayment
 * implementation, and hands back a local JNI handle. The constructor and Dispose share class_ref
 * between them, and Validate must pass before the base constructor takes the handle.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Interfaces {
	/// <summary>
	/// Binds this class to the Java interface com/alnetro/si/interfaces/Payment. It wraps a Java
	/// object that implements that interface so C# code can call it through IPayment. It also holds
	/// the callbacks that let Java invoke a C# implementation of IPayment.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/interfaces/Payment", DoNotGenerateAcw=true)]
	internal class IPaymentInvoker : global::Java.Lang.Object, IPayment {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class,
		/// so method lookups resolve against the concrete implementation. It is global because a
		/// local reference would die when the constructor's JNI frame ends. It holds IntPtr.Zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited static GetObject, so IPaymentInvoker.GetObject
		/// returns the interface type directly. The transfer flag says whether the caller hands
		/// over ownership of handle or keeps it.
		/// </summary>
		public static new IPayment GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPayment> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base-constructor argument, before any instance state
		/// exists. It checks the handle against the interface class rather than a concrete class,
		/// so any Java object implementing the interface passes. On a mismatch, the exception
		/// message names both the handle's actual Java class and the expected interface. On success
		/// it returns the same handle, so it can sit inline in the constructor chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.Payment"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle, on
		/// both the disposing and the finalizing path. Zeroing the field makes a second Dispose
		/// call skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base-constructor argument, so an incompatible handle throws
		/// before the base class takes ownership of it.
		/// </summary>
		public IPaymentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class. It is
			// promoted to a global reference and the local one is deleted right away, so the local
			// reference table does not grow with each wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class this wrapper stands for. It returns IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type the base class should treat as this wrapper's own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentInvoker); }
		}

		/// <summary>
		/// Cached delegate for the cancelSubscription callback. It is static, so all instances
		/// share one delegate, and it stays null until the handler getter is first called.
		/// </summary>
		static Delegate cb_cancelSubscription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the same cached instance
		/// afterwards. Keeping it in a static field also keeps the delegate alive for as long as
		/// the type is loaded.
		/// </summary>
		static Delegate GetCancelSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSubscription_Ljava_lang_String_ == null)
				cb_cancelSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelSubscription_Ljava_lang_String_);
			return cb_cancelSubscription_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls cancelSubscription on an object backed by a C# IPayment.
		/// Both handles are read with DoNotTransfer because the references belong to the calling
		/// Java frame, so this method must not delete them.
		/// </summary>
		static void n_CancelSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelSubscription (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It holds IntPtr.Zero until the first call,
		/// which performs the lookup once.
		/// </summary>
		IntPtr id_cancelSubscription_Ljava_lang_String_;
		public unsafe void CancelSubscription (string p0)
		{
			// The lookup uses class_ref, so the ID comes from the wrapped object's own class and
			// matches the Java method by name and by the JNI signature given.
			if (id_cancelSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSubscription", "(Ljava/lang/String;)V");
			// A local Java string copy of p0 is made because JNI takes object handles, not managed
			// strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack and only for this call, so no managed
			// allocation or pinning is needed. Its length equals the number of parameters in the
			// JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_cancelSubscription_Ljava_lang_String_, __args);
			// The temporary string is released once the void call returns, since Java no longer
			// needs the reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the createCharge callback, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		static Delegate GetCreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_);
			return cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// Java to C# path for createCharge. The Long and CreditCard handles become managed
		/// wrappers and the String becomes a managed string; none of them take ownership of the
		/// caller's references.
		/// </summary>
		static IntPtr n_CreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard p2 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the returned Charge. That
			// becomes the Java method's return value, and the managed wrapper keeps its own
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCharge (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createCharge, filled on first use.
		/// </summary>
		IntPtr id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		/// <summary>
		/// Only p1 needs a temporary Java string. p0 and p2 are already Java objects, so their
		/// handles go straight into the argument slots. Slot order follows the signature: Long in
		/// slot 0, String in slot 1, CreditCard in slot 2.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Charge CreateCharge (global::Java.Lang.Long p0, string p1, global::Com.Alnetro.SI.Types.CreditCard p2)
		{
			if (id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the returned local reference to the managed Charge wrapper,
			// so this method does not delete it.
			global::Com.Alnetro.SI.Types.Charge __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod  (Handle, id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary string is deleted after the result is wrapped; it is not needed for
			// the call's return value.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the createSubscription callback, built lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		static Delegate GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_);
			return cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// Java to C# path for createSubscription. Three string handles are copied into managed
		/// strings and the card handle is wrapped without taking ownership before the
		/// implementation is called.
		/// </summary>
		static IntPtr n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard p3 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The returned Subscription is converted into a new local handle for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscription (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createSubscription, filled on first use.
		/// </summary>
		IntPtr id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		/// <summary>
		/// Makes three temporary Java strings for p0 to p2 and passes p3 as its existing handle.
		/// The four JValue slots keep the signature order: three Strings, then the CreditCard.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Subscription CreateSubscription (string p0, string p1, string p2, global::Com.Alnetro.SI.Types.CreditCard p3)
		{
			if (id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The returned local reference to the Subscription is handed to the wrapper with
			// TransferLocalRef.
			global::Com.Alnetro.SI.Types.Subscription __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Subscription> (JNIEnv.CallObjectMethod  (Handle, id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
			// All three temporary strings are released after the call; each NewString above has
			// exactly one matching delete here.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the createSubscriptionPlan callback, built lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetCreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_);
			return cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java to C# path for the six-argument createSubscriptionPlan. Parameters 0, 2, 3 and 4
		/// are read as strings and 1 and 5 as Long wrappers, matching the JNI signature position by
		/// position.
		/// </summary>
		static IntPtr n_CreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The SubscriptionPlan result goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscriptionPlan (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createSubscriptionPlan, filled on first use.
		/// </summary>
		IntPtr id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		/// <summary>
		/// Slot index equals parameter index. Strings at positions 0, 2, 3 and 4 go through
		/// NewString, and the two Long values at positions 1 and 5 go in as their own handles. If a
		/// parameter is added or reordered, the slot count, the slot indices and the signature
		/// string must all change together.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.SubscriptionPlan CreateSubscriptionPlan (string p0, global::Java.Lang.Long p1, string p2, string p3, string p4, global::Java.Lang.Long p5)
		{
			if (id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			global::Com.Alnetro.SI.Types.SubscriptionPlan __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SubscriptionPlan> (JNIEnv.CallObjectMethod  (Handle, id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the four strings created above are deleted; the Long handles belong to the
			// caller's managed objects.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getCharge callback, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_getCharge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCharge_Ljava_lang_String_Handler ()
		{
			if (cb_getCharge_Ljava_lang_String_ == null)
				cb_getCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCharge_Ljava_lang_String_);
			return cb_getCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to C# path for getCharge: reads the string argument and returns the Charge as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCharge (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCharge, filled on first use.
		/// </summary>
		IntPtr id_getCharge_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 as a temporary Java string, wraps the returned Charge, taking ownership of its
		/// local reference, and then frees the string.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Charge GetCharge (string p0)
		{
			if (id_getCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Alnetro.SI.Types.Charge __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod  (Handle, id_getCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getRefund callback, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_getRefund_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRefund_Ljava_lang_String_Handler ()
		{
			if (cb_getRefund_Ljava_lang_String_ == null)
				cb_getRefund_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRefund_Ljava_lang_String_);
			return cb_getRefund_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to C# path for getRefund, built the same way as the getCharge handler but returning
		/// a Refund.
		/// </summary>
		static IntPtr n_GetRefund_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRefund (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRefund, filled on first use.
		/// </summary>
		IntPtr id_getRefund_Ljava_lang_String_;
		/// <summary>
		/// One string argument in, one Refund out. The temporary string is freed after the result
		/// has been wrapped.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Refund GetRefund (string p0)
		{
			if (id_getRefund_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefund_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Alnetro.SI.Types.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_getRefund_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getRefundsForCharge callback, built lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getRefundsForCharge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRefundsForCharge_Ljava_lang_String_Handler ()
		{
			if (cb_getRefundsForCharge_Ljava_lang_String_ == null)
				cb_getRefundsForCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRefundsForCharge_Ljava_lang_String_);
			return cb_getRefundsForCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to C# path for getRefundsForCharge. The managed list returned by the implementation
		/// must be turned into a Java List before it can cross back.
		/// </summary>
		static IntPtr n_GetRefundsForCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed IList of Refund into a local handle to a Java list.
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.Refund>.ToLocalJniHandle (__this.GetRefundsForCharge (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRefundsForCharge, filled on first use.
		/// </summary>
		IntPtr id_getRefundsForCharge_Ljava_lang_String_;
		/// <summary>
		/// The JNI signature returns a raw java.util.List, so the Refund element type is not part
		/// of the lookup. The typed view comes only from the JavaList wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> GetRefundsForCharge (string p0)
		{
			if (id_getRefundsForCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefundsForCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle wraps the returned Java list as an IList of Refund and takes ownership
			// of its local reference.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> __ret = JavaList<global::Com.Alnetro.SI.Types.Refund>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRefundsForCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the listCharges callback, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		static Delegate GetListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_);
			return cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// Java to C# path for listCharges. Two Long handles and a card handle are wrapped without
		/// ownership, and the resulting managed list is converted back into a Java list handle.
		/// </summary>
		static IntPtr n_ListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard p2 = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Alnetro.SI.Types.Charge>.ToLocalJniHandle (__this.ListCharges (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for listCharges, filled on first use.
		/// </summary>
		IntPtr id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
		/// <summary>
		/// None of the three arguments is a string, so no temporary Java objects are made and
		/// nothing has to be deleted after the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> ListCharges (global::Java.Lang.Long p0, global::Java.Lang.Long p1, global::Com.Alnetro.SI.Types.CreditCard p2)
		{
			if (id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> __ret = JavaList<global::Com.Alnetro.SI.Types.Charge>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the listSubscriptionPlans callback, built lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_listSubscriptionPlans;
#pragma warning disable 0169
		static Delegate GetListSubscriptionPlansHandler ()
		{
			if (cb_listSubscriptionPlans == null)
				cb_listSubscriptionPlans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListSubscriptionPlans);
			return cb_listSubscriptionPlans;
		}

		/// <summary>
		/// Java to C# path for the no-argument listSubscriptionPlans. Only the receiver handle has
		/// to be resolved before the call.
		/// </summary>
		static IntPtr n_ListSubscriptionPlans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.ToLocalJniHandle (__this.ListSubscriptionPlans ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for listSubscriptionPlans, filled on first use.
		/// </summary>
		IntPtr id_listSubscriptionPlans;
		public unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.SubscriptionPlan> ListSubscriptionPlans ()
		{
			if (id_listSubscriptionPlans == IntPtr.Zero)
				id_listSubscriptionPlans = JNIEnv.GetMethodID (class_ref, "listSubscriptionPlans", "()Ljava/util/List;");
			// With no parameters, CallObjectMethod is called without an argument array. The
			// returned Java list becomes a typed IList that owns the local reference.
			return JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listSubscriptionPlans), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the partiallyRefundCharge callback, built lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetPartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_);
			return cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java to C# path for partiallyRefundCharge. It reads a string and a Long wrapper in
		/// signature order and returns the Refund as a new local handle.
		/// </summary>
		static IntPtr n_PartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PartiallyRefundCharge (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for partiallyRefundCharge, filled on first use.
		/// </summary>
		IntPtr id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
		/// <summary>
		/// Only p0 becomes a temporary Java string. p1 is passed as its existing Long handle in
		/// slot 1, and only the string is deleted after the call.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Refund PartiallyRefundCharge (string p0, global::Java.Lang.Long p1)
		{
			if (id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Alnetro.SI.Types.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the refundCharge callback, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_refundCharge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRefundCharge_Ljava_lang_String_Handler ()
		{
			if (cb_refundCharge_Ljava_lang_String_ == null)
				cb_refundCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefundCharge_Ljava_lang_String_);
			return cb_refundCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to C# path for refundCharge: reads one string and returns the Refund as a new local
		/// handle.
		/// </summary>
		static IntPtr n_RefundCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IPayment __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.IPayment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RefundCharge (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for refundCharge, filled on first use.
		/// </summary>
		IntPtr id_refundCharge_Ljava_lang_String_;
		/// <summary>
		/// Makes a temporary string for p0, calls the Java method, wraps the Refund and takes
		/// ownership of its local reference, then deletes the string.
		/// </summary>
		public unsafe global::Com.Alnetro.SI.Types.Refund RefundCharge (string p0)
		{
			if (id_refundCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_refundCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Alnetro.SI.Types.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_refundCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The interface class is resolved once, when the type is initialized, and shared by all
		/// instances. Validate checks against it, whereas each instance's class_ref holds the
		/// concrete class found in the constructor.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/alnetro/si/interfaces/Payment");
	}
}
