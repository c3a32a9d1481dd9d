/*
 * Wraps a Java class as the managed type PayPal. Managed calls are forwarded across JNI to the
 * Java object it wraps, and calls that Java makes are routed back into managed overrides. Each
 * public method looks up a Java method ID once and caches it in a static field, packs its
 * arguments into a stack-allocated JValue array, and calls the Java method. It then turns the
 * returned local reference into a managed object and deletes any Java strings it created. For
 * Java-to-managed calls, each Java method has a static handler getter and an n_ callback, both
 * named through the Register attribute; these unwrap the JNI arguments and call the virtual
 * managed method. A constructor must supply the Java handle that every public method passes to
 * JNI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/PayPal", DoNotGenerateAcw=true)]
	public class PayPal : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IPayment {
		/// <summary>
		/// Cached JNI class reference for the Java class. It is IntPtr.Zero until class_ref first
		/// looks it up, and FindClass reuses the stored value afterwards through the ref argument.
		/// Because it is static, every PayPal instance and subclass shares one lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle after that, so the constructor and every method-ID lookup resolve against
				// the same class.
				return JNIEnv.FindClass ("com/alnetro/si/services/PayPal", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that nonvirtual calls target when the managed object is a subclass. Returning
		/// class_ref makes those calls run the Java PayPal implementation instead of being
		/// dispatched to a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each public method compares this with GetType(). Equality means a plain PayPal, so a
		/// normal virtual JNI call is enough; any other type is a managed subclass and takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PayPal); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this when a Java
		/// reference has to be surfaced as a PayPal, and transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected PayPal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is looked up on the first direct PayPal construction and
		/// reused for every later one; subclass construction does not use it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ZLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/constructor[@name='PayPal' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PayPal (global::Android.Content.Context context, bool useSandbox, string clientId, string clientSecret)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed object for a Java
			// instance that already exists. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created as local references before the try block. The finally
			// block deletes them once the constructor call has returned, so repeated constructions
			// do not fill the local-reference table.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				// Four slots match the four parameters of the Java constructor signature, in the
				// same order: context, useSandbox, clientId, clientSecret. The buffer lives on the
				// stack and is gone when the constructor returns.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (useSandbox);
				__args [2] = new JValue (native_clientId);
				__args [3] = new JValue (native_clientSecret);
				// A managed subclass must be created through its own Java peer type, so the
				// instance is created from GetType() rather than class_ref. Otherwise Java would
				// hold a plain PayPal object that never calls back into the subclass overrides.
				if (GetType () != typeof (PayPal)) {
					// TransferLocalRef hands the new local reference to this wrapper, which keeps
					// its own reference from then on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split into two steps, so Handle is
					// already set on this wrapper while the Java constructor runs. The same
					// argument buffer is passed again.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Direct PayPal path. The constructor ID is cached in a static field, so only the
				// first construction pays for GetMethodID.
				if (id_ctor_Landroid_content_Context_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V");
				// Same two-step creation as the subclass path, but against the PayPal class and
				// the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ZLjava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_ZLjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// These deletes sit in finally, so the local references go away even if creation
				// or the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed context wrapper reachable until after the JNI calls. Without
				// it, the wrapper could be collected and its Java handle released while the
				// constructor still uses it.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Delegate for Java-to-managed calls of advancedRequest. It is null until the handler
		/// getter first runs, then shared by every instance.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AdvancedRequest, so the runtime
		/// can fetch this callback when it binds the Java method to managed code for a subclass
		/// peer.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			// Created only once. The static field also keeps the delegate reachable for as long as
			// Java may call through it.
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point when Java invokes advancedRequest on a managed peer. The incoming references
		/// belong to the Java caller, hence DoNotTransfer. The call goes through the virtual
		/// AdvancedRequest so a subclass override runs.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the result, which Java receives
			// as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advancedRequest. It is resolved against class_ref on first use and kept
		/// for all later direct calls.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[global::Android.Runtime.Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// One slot for the single Java parameter; the specification wrapper is passed as its
			// Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// A plain PayPal gets a virtual call with the cached ID. A subclass gets a nonvirtual
			// call on ThresholdClass with an ID looked up on every call, so a subclass override
			// that calls base cannot loop back into itself through Java dispatch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Placed after the call so specification, and with it its Java handle, stays reachable
			// for the whole JNI call.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to cancelSubscription, built on first use by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_cancelSubscription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSubscription_Ljava_lang_String_Handler ()
		{
			// The Action form matches a void Java method: JNIEnv, this and id, with no result.
			if (cb_cancelSubscription_Ljava_lang_String_ == null)
				cb_cancelSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelSubscription_Ljava_lang_String_);
			return cb_cancelSubscription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string to a managed string without taking ownership of the
		/// caller's reference, then calls the virtual CancelSubscription. There is no result to
		/// send back.
		/// </summary>
		static void n_CancelSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.CancelSubscription (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelSubscription, cached after the first direct call.
		/// </summary>
		static IntPtr id_cancelSubscription_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='cancelSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancelSubscription", "(Ljava/lang/String;)V", "GetCancelSubscription_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelSubscription (string id)
		{
			if (id_cancelSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSubscription", "(Ljava/lang/String;)V");
			// The id is copied into a new Java string local reference. The finally block deletes
			// it after the void call, whether or not Java throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				// Same dispatch rule as the other methods: virtual with the cached ID for a plain
				// PayPal, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_cancelSubscription_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSubscription", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for createCharge. The Func has six IntPtr types: JNIEnv, this, amount,
		/// currency and source, plus the returned reference.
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
		/// amount arrives as a boxed Java Long, not a primitive, so it stays a Java.Lang.Long
		/// object here, matching the Java signature.
		/// </summary>
		static IntPtr n_CreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_source)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard source = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_source, JniHandleOwnership.DoNotTransfer);
			// The managed Charge result is turned back into a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCharge (amount, currency, source));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCharge, resolved once against class_ref.
		/// </summary>
		static IntPtr id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='createCharge' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[global::Android.Runtime.Register ("createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;", "GetCreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Charge CreateCharge (global::Java.Lang.Long amount, string currency, global::Com.Alnetro.SI.Types.CreditCard source)
		{
			if (id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;");
			// Only currency needs a new Java string. amount and source already have Java handles
			// and go into the buffer as they are.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot order matches the signature (Long, String, CreditCard); changing it would
				// hand values to the wrong Java parameters.
				__args [0] = new JValue (amount);
				__args [1] = new JValue (native_currency);
				__args [2] = new JValue (source);
				global::Com.Alnetro.SI.Types.Charge __ret;
				// The Java result comes back as a local reference that GetObject takes over via
				// TransferLocalRef, so it needs no separate delete.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod (Handle, id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs finally. The currency string is deleted,
				// and the Long and card wrappers stay reachable until the Java call is done.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_currency);
				GC.KeepAlive (amount);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Delegate cache for createSubscription. Its seven IntPtr types are JNIEnv, this, four
		/// parameters and the result.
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
		/// Unwraps three Java strings and a CreditCard, all borrowed from the caller, then calls
		/// the virtual CreateSubscription and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_planID, IntPtr native_name, IntPtr native_description, IntPtr native_source)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string planID = JNIEnv.GetString (native_planID, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard source = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_source, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscription (planID, name, description, source));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSubscription, cached after first use.
		/// </summary>
		static IntPtr id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='createSubscription' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.alnetro.si.types.CreditCard']]"
		[global::Android.Runtime.Register ("createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;", "GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Subscription CreateSubscription (string planID, string name, string description, global::Com.Alnetro.SI.Types.CreditCard source)
		{
			if (id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;");
			// Three Java strings are created up front, one per string parameter, and each is
			// deleted in finally. source needs only GC.KeepAlive because it already has a Java
			// handle.
			IntPtr native_planID = JNIEnv.NewString (planID);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Buffer order is planID, name, description, source, as in the Java signature. The
				// three strings share a type, so a swap here would not be caught by JNI.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_planID);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_description);
				__args [3] = new JValue (source);
				global::Com.Alnetro.SI.Types.Subscription __ret;
				// Virtual call for a plain PayPal, nonvirtual on ThresholdClass for a subclass;
				// the result wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Subscription> (JNIEnv.CallObjectMethod (Handle, id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Subscription> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_planID);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				// Keeps the card wrapper alive until the Java call has finished using its handle.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Delegate cache for createSubscriptionPlan. Its nine IntPtr types are JNIEnv, this, six
		/// parameters and the result.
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
		/// Four parameters become managed strings. amount and intervalCount stay Java.Lang.Long
		/// objects, as in the Java signature.
		/// </summary>
		static IntPtr n_CreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_amount, IntPtr native_currency, IntPtr native_description, IntPtr native_interval, IntPtr native_intervalCount)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			string interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long intervalCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_intervalCount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscriptionPlan (name, amount, currency, description, interval, intervalCount));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='createSubscriptionPlan' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;", "GetCreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.SubscriptionPlan CreateSubscriptionPlan (string name, global::Java.Lang.Long amount, string currency, string description, string interval, global::Java.Lang.Long intervalCount)
		{
			// Method ID for createSubscriptionPlan, cached after the first direct call.
			if (id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;");
			// Four Java strings (name, currency, description, interval) are created here, and each
			// is released in finally. The two Long arguments are passed by their existing handles.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_interval = JNIEnv.NewString (interval);
			try {
				// Six slots in signature order: String, Long, String, String, String, Long.
				// Swapping amount and intervalCount would still be accepted by Java, because both
				// are Long, but the wrong values would be passed.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (amount);
				__args [2] = new JValue (native_currency);
				__args [3] = new JValue (native_description);
				__args [4] = new JValue (native_interval);
				__args [5] = new JValue (intervalCount);
				global::Com.Alnetro.SI.Types.SubscriptionPlan __ret;
				// Same virtual or nonvirtual choice as the other methods, keyed on whether this is
				// exactly a PayPal.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SubscriptionPlan> (JNIEnv.CallObjectMethod (Handle, id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SubscriptionPlan> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_interval);
				// Both Long wrappers are kept reachable through the call, because only their Java
				// handles were placed in the buffer.
				GC.KeepAlive (amount);
				GC.KeepAlive (intervalCount);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCharge.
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
		/// A Java call to getCharge on a managed peer arrives here. It goes to the virtual
		/// GetCharge with the id converted to a managed string, and the Charge result is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCharge, cached after first use.
		/// </summary>
		static IntPtr id_getCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='getCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;", "GetGetCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Charge GetCharge (string id)
		{
			if (id_getCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;");
			// The id's Java string is released in finally, even though the method returns from
			// inside try.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Charge __ret;
				// Virtual call for a plain PayPal, nonvirtual on ThresholdClass for a subclass;
				// GetObject takes over the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod (Handle, id_getCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getRefund.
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
		/// Routes Java's getRefund to the virtual GetRefund with a managed id, and returns the
		/// Refund as a new local reference.
		/// </summary>
		static IntPtr n_GetRefund_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRefund (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRefund, cached after first use.
		/// </summary>
		static IntPtr id_getRefund_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='getRefund' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetGetRefund_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund GetRefund (string id)
		{
			if (id_getRefund_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefund_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			// One Java string for the id, deleted in finally once the call returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// Same dispatch rule as elsewhere: cached virtual ID for a plain PayPal,
				// nonvirtual lookup on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod (Handle, id_getRefund_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getRefundsForCharge.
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
		/// Java expects a java.util.List, so the managed IList result is converted by
		/// JavaList.ToLocalJniHandle rather than the plain object conversion used for single
		/// results.
		/// </summary>
		static IntPtr n_GetRefundsForCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.ToLocalJniHandle (__this.GetRefundsForCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRefundsForCharge. Its Java return type is a raw List, so element typing
		/// comes only from the managed side.
		/// </summary>
		static IntPtr id_getRefundsForCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='getRefundsForCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRefundsForCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> GetRefundsForCharge (string id)
		{
			if (id_getRefundsForCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefundsForCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;");
			// The id's Java string local reference is deleted in finally after the call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> __ret;
				// JavaList.FromJniHandle wraps the returned java.util.List reference and takes
				// ownership of it through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRefundsForCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for listCharges. The callback takes JNIEnv, this, from, to and
		/// creditCard, and returns a list reference.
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
		/// from and to stay Java.Lang.Long objects, creditCard is unwrapped as its binding type,
		/// and the managed list result goes back through JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to, IntPtr native_creditCard)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long from = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_from, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long to = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_to, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard creditCard = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_creditCard, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.ToLocalJniHandle (__this.ListCharges (from, to, creditCard));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listCharges, cached after the first direct call.
		/// </summary>
		static IntPtr id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='listCharges' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[global::Android.Runtime.Register ("listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;", "GetListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> ListCharges (global::Java.Lang.Long from, global::Java.Lang.Long to, global::Com.Alnetro.SI.Types.CreditCard creditCard)
		{
			if (id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;");
			// No Java strings are created here, so the finally block only keeps the three argument
			// wrappers alive until the call has finished.
			try {
				// Slot order is from, to, creditCard. from and to share a type, so swapping them
				// would not be caught by JNI.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (from);
				__args [1] = new JValue (to);
				__args [2] = new JValue (creditCard);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> __ret;
				// The returned List is wrapped by JavaList, for both the virtual and the
				// nonvirtual path.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (from);
				GC.KeepAlive (to);
				GC.KeepAlive (creditCard);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to listSubscriptionPlans.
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
		/// The only input is this, so the callback just finds the managed peer and returns its list
		/// as a new Java list reference.
		/// </summary>
		static IntPtr n_ListSubscriptionPlans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.ToLocalJniHandle (__this.ListSubscriptionPlans ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listSubscriptionPlans, cached after first use.
		/// </summary>
		static IntPtr id_listSubscriptionPlans;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='listSubscriptionPlans' and count(parameter)=0]"
		[global::Android.Runtime.Register ("listSubscriptionPlans", "()Ljava/util/List;", "GetListSubscriptionPlansHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.SubscriptionPlan> ListSubscriptionPlans ()
		{
			// Resolved once. The nonvirtual branch below looks up its own ID on every call.
			if (id_listSubscriptionPlans == IntPtr.Zero)
				id_listSubscriptionPlans = JNIEnv.GetMethodID (class_ref, "listSubscriptionPlans", "()Ljava/util/List;");
			// No arguments, so no JValue buffer is needed and the call forms without an argument
			// pointer are used. Nothing is left to clean up, hence no try block.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listSubscriptionPlans), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSubscriptionPlans", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to loadAsString.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's loadAsString to the virtual LoadAsString with savedState converted to a
		/// managed string. The caller keeps its reference.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAsString, cached after first use.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState becomes a Java string local reference, deleted in finally after the void
			// call.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// A plain PayPal gets a virtual call; a subclass gets a nonvirtual call on
				// ThresholdClass, so an override that calls base reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Delegate cache for partiallyRefundCharge. The callback takes JNIEnv, this, id and amount
		/// and returns a reference.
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
		/// id becomes a managed string and amount stays a Java.Lang.Long; the Refund result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_PartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_amount)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PartiallyRefundCharge (id, amount));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for partiallyRefundCharge, cached after first use.
		/// </summary>
		static IntPtr id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='partiallyRefundCharge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;", "GetPartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund PartiallyRefundCharge (string id, global::Java.Lang.Long amount)
		{
			if (id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;");
			// Only id needs a new Java string; amount is passed by its existing handle and kept
			// alive in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots, in signature order: id first, then amount.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (amount);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// Same dispatch rule as the other methods. The Refund wrapper takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod (Handle, id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (amount);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to refundCharge.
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
		/// Routes Java's refundCharge to the virtual RefundCharge with a managed id, and returns
		/// the Refund as a new local reference.
		/// </summary>
		static IntPtr n_RefundCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RefundCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refundCharge, cached after first use.
		/// </summary>
		static IntPtr id_refundCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='refundCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetRefundCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund RefundCharge (string id)
		{
			if (id_refundCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_refundCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			// One Java string for the id, deleted in finally whether the call returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// Cached virtual ID for a plain PayPal, nonvirtual lookup on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod (Handle, id_refundCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// The managed string result becomes a new Java string local reference, which is handed
		/// back as Java's return value.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString, cached after first use.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='saveAsString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			// Resolved once against class_ref. There are no arguments, so no buffer follows.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString converts the Java result to a managed string, and TransferLocalRef lets it
			// delete the local reference after reading it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to useAdvancedAuthentication.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// No arguments and no result. The callback only looks up the managed peer and calls the
		/// virtual method so that overrides run.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.PayPal __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.PayPal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for useAdvancedAuthentication, cached after first use.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='PayPal']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			// Resolved once. With nothing to marshal, the method is just this lookup and the
			// dispatch below.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// Void call without arguments: virtual with the cached ID for a plain PayPal,
			// nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	} // Com.Alnetro.SI.Services.PayPal
}
