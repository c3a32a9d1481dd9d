/*
 * Wraps the Java class com/alnetro/si/services/Stripe so .NET code can drive it through JNI in
 * both directions. Each public virtual method caches its Java method ID in a static field. Where
 * it has arguments, it turns strings into JNI local references, packs everything into a stack
 * array and calls into Java, then frees those references and keeps managed arguments alive until
 * the call returns. Each static handler getter builds and caches a delegate to an n_ method, which
 * Java invokes to reach a managed override; the n_ method rebuilds the managed receiver and
 * arguments and calls the same virtual method. The static caches are shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Alnetro.SI.Types;

namespace Com.Alnetro.SI.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/Stripe", DoNotGenerateAcw=true)]
	public class Stripe : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IPayment {
		/// <summary>
		/// Holds the JNI class reference for com/alnetro/si/services/Stripe. It starts as zero and
		/// is filled on the first read of class_ref, and every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this class reference, and
		/// ThresholdClass hands the same value to the Java.Lang.Object base type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache field by ref, so it can store the handle it finds
				// for later reads.
				return JNIEnv.FindClass ("com/alnetro/si/services/Stripe", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the dispatch boundary. Methods compare GetType()
		/// with ThresholdType, and when they differ they call the Java implementation held by
		/// ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly typeof(Stripe), so for an instance of any managed subclass GetType()
		/// differs from this value and each method takes its non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Stripe); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object; the runtime
		/// uses this signature to make a managed peer, for example when GetObject in an n_ callback
		/// meets a Java Stripe it has no wrapper for. transfer tells the base class whether it
		/// takes over the JNI reference.
		/// </summary>
		protected Stripe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java (Context, String) constructor. Only the path that
		/// creates a plain Stripe reads or fills it; subclass creation goes by signature instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/constructor[@name='Stripe' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Stripe (global::Android.Content.Context context, string secretKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second Java object is skipped and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// The string must become a JNI local reference before it can go into a JValue. It is
			// made before the try, so the finally only runs once there is a reference to delete,
			// and it is deleted whichever branch returns or throws.
			IntPtr native_secretKey = JNIEnv.NewString (secretKey);
			try {
				// stackalloc places the two argument slots on the stack; they need no freeing and
				// are valid only while this constructor runs. Slot order must follow the
				// signature: Context first, then the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_secretKey);
				// A managed subclass has its own Java type, so the object is created from
				// GetType() by signature rather than from class_ref, which makes the Java object's
				// class match the managed type.
				if (GetType () != typeof (Stripe)) {
					// StartCreateInstance allocates the Java object and TransferLocalRef hands its
					// local reference to this wrapper. SetHandle binds the wrapper before
					// FinishCreateInstance runs the Java constructor with the same arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Plain Stripe path: the constructor ID is fetched on the first construction and
				// reused by every later one.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Same two-step creation as the subclass branch, but against class_ref with the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference stops the JNI local reference table from growing
				// when many instances are built on one thread. GC.KeepAlive holds context until
				// here, because __args carries only its raw handle, which the collector cannot
				// see.
				JNIEnv.DeleteLocalRef (native_secretKey);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for advancedRequest. It is created on first use and
		/// then shared by every Stripe instance.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdvancedRequest names this getter, and the runtime looks it up
		/// by that name when it binds Java's advancedRequest to managed code.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point from Java. native__this and native_specification are references Java still
		/// owns, hence DoNotTransfer; the result goes back as a new local handle that Java receives
		/// as the method's return value.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. If that override calls base,
			// the base method takes its non-virtual branch and reaches Stripe's Java body instead
			// of coming back here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path only; the non-virtual branch below looks up its own ID on
		/// ThresholdClass on each call and does not use this cache.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The first call fills the cache. A JNI method ID stays valid while its class is
			// loaded, so later calls skip the lookup.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores only the wrapper's Java handle, which is why the finally keeps
				// specification alive.
				__args [0] = new JValue (specification);
				global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
				// Exact Stripe: a normal virtual Java call, so a Java-side override is honored.
				// Managed subclass: CallNonvirtualObjectMethod on ThresholdClass runs Stripe's own
				// Java body, since a virtual call would reach the subclass's Java type, route back
				// through the n_ handler into the managed override, and could recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes over the returned local reference, so no
				// DeleteLocalRef is needed for the result.
				return __ret;
			} finally {
				// Without KeepAlive, specification could be collected as soon as its handle was
				// copied into __args, and its Java reference could be released before Java has
				// finished using it.
				GC.KeepAlive (specification);
			}
		}

		/// <summary>
		/// Delegate for cancelSubscription; filled once by the getter below and shared across
		/// instances.
		/// </summary>
		static Delegate cb_cancelSubscription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CancelSubscription. An Action is used
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetCancelSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSubscription_Ljava_lang_String_ == null)
				cb_cancelSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelSubscription_Ljava_lang_String_);
			return cb_cancelSubscription_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java. id is copied into a managed string from a
		/// reference Java still owns, so it is not deleted here.
		/// </summary>
		static void n_CancelSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of CancelSubscription receives the request.
			__this.CancelSubscription (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cancelSubscription on class_ref, shared by all instances.
		/// </summary>
		static IntPtr id_cancelSubscription_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='cancelSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSubscription", "(Ljava/lang/String;)V", "GetCancelSubscription_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelSubscription (string id)
		{
			// Filled on the first call; the (String)V signature must match the Java declaration
			// exactly, or GetMethodID finds no method.
			if (id_cancelSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSubscription", "(Ljava/lang/String;)V");
			// id becomes a local reference before the try, so if NewString throws there is nothing
			// for the finally to free.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				// Same dispatch rule as AdvancedRequest, using the void call forms; there is no
				// result to wrap.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelSubscription_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSubscription", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released after either branch, and also if the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for createCharge, created lazily and shared.
		/// </summary>
		static Delegate cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr types: JNI environment, receiver, three arguments and the
		/// returned handle.
		/// </summary>
		static Delegate GetCreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_);
			return cb_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// Java passes amount as a java.lang.Long object rather than a primitive long, so it
		/// arrives as a reference and is wrapped as Java.Lang.Long.
		/// </summary>
		static IntPtr n_CreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_source)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard source = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_source, JniHandleOwnership.DoNotTransfer);
			// The Charge returned by the managed method is turned into a new local handle for Java
			// to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCharge (amount, currency, source));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCharge, keyed by its full signature including the Long, String and
		/// CreditCard parameters.
		/// </summary>
		static IntPtr id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='createCharge' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;", "GetCreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Charge CreateCharge (global::Java.Lang.Long amount, string currency, global::Com.Alnetro.SI.Types.CreditCard source)
		{
			// Looked up once; the cached ID is reused by every later call on any instance.
			if (id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;");
			// Only currency needs conversion; amount and source are already Java objects whose
			// handles JValue takes directly.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Three slots in signature order: amount, currency, card.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (native_currency);
				__args [2] = new JValue (source);
				global::Com.Alnetro.SI.Types.Charge __ret;
				// Exact Stripe calls virtually; a managed subclass calls Stripe's Java body
				// non-virtually through ThresholdClass so the call does not loop back into its own
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod  (Handle, id_createCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// currency's local reference is freed; amount and source are kept alive because
				// only their raw handles were lent to __args.
				JNIEnv.DeleteLocalRef (native_currency);
				GC.KeepAlive (amount);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Delegate for createSubscription, built once by the getter below.
		/// </summary>
		static Delegate cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		/// <summary>
		/// The Func carries seven IntPtr types: environment, receiver, four arguments and the
		/// return.
		/// </summary>
		static Delegate GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_);
			return cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// The four arguments arrive in Java's declared order: plan ID, name, description, card.
		/// Strings are copied into managed strings; the card is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_planID, IntPtr native_name, IntPtr native_description, IntPtr native_source)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string planID = JNIEnv.GetString (native_planID, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard source = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_source, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override runs; the Subscription result becomes a new local handle
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscription (planID, name, description, source));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSubscription; the signature has three strings before the CreditCard.
		/// </summary>
		static IntPtr id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='createSubscription' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;", "GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Subscription CreateSubscription (string planID, string name, string description, global::Com.Alnetro.SI.Types.CreditCard source)
		{
			// Filled on the first call and reused afterwards.
			if (id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;");
			// Each string gets its own local reference; all three are released in the finally.
			IntPtr native_planID = JNIEnv.NewString (planID);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Slot order in __args must match the signature in the Register attribute.
				// Swapping two string slots would still compile and run, but Java would receive
				// the values in the wrong parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_planID);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_description);
				__args [3] = new JValue (source);
				global::Com.Alnetro.SI.Types.Subscription __ret;
				// Same dispatch choice as the other methods, with a Subscription result wrapped
				// from the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Subscription> (JNIEnv.CallObjectMethod  (Handle, id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Subscription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The three string references are freed and the card wrapper is kept alive until
				// the Java call has finished.
				JNIEnv.DeleteLocalRef (native_planID);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Delegate for createSubscriptionPlan, shared by all instances.
		/// </summary>
		static Delegate cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists nine IntPtr types: environment, receiver, six arguments and the return.
		/// </summary>
		static Delegate GetCreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_);
			return cb_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		}

		/// <summary>
		/// Six references arrive from Java: four strings and two java.lang.Long objects, each read
		/// without taking ownership.
		/// </summary>
		static IntPtr n_CreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_amount, IntPtr native_currency, IntPtr native_description, IntPtr native_interval, IntPtr native_intervalCount)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			string interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long intervalCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_intervalCount, JniHandleOwnership.DoNotTransfer);
			// The SubscriptionPlan from the managed method is returned to Java as a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscriptionPlan (name, amount, currency, description, interval, intervalCount));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSubscriptionPlan; its signature is (String, Long, String, String,
		/// String, Long).
		/// </summary>
		static IntPtr id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='createSubscriptionPlan' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Long']]"
		[Register ("createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;", "GetCreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.SubscriptionPlan CreateSubscriptionPlan (string name, global::Java.Lang.Long amount, string currency, string description, string interval, global::Java.Lang.Long intervalCount)
		{
			// Fetched once, then reused by every call.
			if (id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;");
			// Four of the six parameters are strings and get local references; the two Long values
			// go straight into JValue.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_interval = JNIEnv.NewString (interval);
			try {
				// Slots 1 and 5 hold the Long objects; slots 0, 2, 3 and 4 hold the string
				// references, following the signature order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (amount);
				__args [2] = new JValue (native_currency);
				__args [3] = new JValue (native_description);
				__args [4] = new JValue (native_interval);
				__args [5] = new JValue (intervalCount);
				global::Com.Alnetro.SI.Types.SubscriptionPlan __ret;
				// Exact Stripe calls virtually; a managed subclass calls Stripe's Java body
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SubscriptionPlan> (JNIEnv.CallObjectMethod  (Handle, id_createSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SubscriptionPlan> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All four string references are freed; amount and intervalCount are kept alive
				// because their handles sit in __args.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_interval);
				GC.KeepAlive (amount);
				GC.KeepAlive (intervalCount);
			}
		}

		/// <summary>
		/// Delegate for getCharge, created on first request.
		/// </summary>
		static Delegate cb_getCharge_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on GetCharge; the Func has the environment, the
		/// receiver, one string argument and the return.
		/// </summary>
		static Delegate GetGetCharge_Ljava_lang_String_Handler ()
		{
			if (cb_getCharge_Ljava_lang_String_ == null)
				cb_getCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCharge_Ljava_lang_String_);
			return cb_getCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached from Java when the Java side calls getCharge on an instance whose managed peer
		/// overrides it.
		/// </summary>
		static IntPtr n_GetCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The Charge returned by the managed method goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCharge, keyed by its (String) to Charge signature.
		/// </summary>
		static IntPtr id_getCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='getCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;", "GetGetCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Charge GetCharge (string id)
		{
			// Filled on the first call and reused afterwards.
			if (id_getCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;");
			// The ID string becomes a local reference, released in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Charge __ret;
				// GetObject with TransferLocalRef owns the returned reference; the non-virtual
				// branch is taken for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallObjectMethod  (Handle, id_getCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Charge> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the ID string's local reference after the call or on failure.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for getRefund, shared by all instances.
		/// </summary>
		static Delegate cb_getRefund_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the getCharge handler: environment, receiver, one string, and a returned
		/// handle.
		/// </summary>
		static Delegate GetGetRefund_Ljava_lang_String_Handler ()
		{
			if (cb_getRefund_Ljava_lang_String_ == null)
				cb_getRefund_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRefund_Ljava_lang_String_);
			return cb_getRefund_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the ID string and calls the virtual GetRefund so an override can answer.
		/// </summary>
		static IntPtr n_GetRefund_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The Refund result goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRefund (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRefund, returning a Refund.
		/// </summary>
		static IntPtr id_getRefund_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='getRefund' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetGetRefund_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund GetRefund (string id)
		{
			// Looked up on class_ref once; later calls reuse it.
			if (id_getRefund_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefund_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			// Local reference for the ID, deleted in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// Exact Stripe calls virtually; a managed subclass calls the Java body directly to
				// avoid re-entering its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_getRefund_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the ID string whichever way the try ends.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for getRefundsForCharge, created lazily.
		/// </summary>
		static Delegate cb_getRefundsForCharge_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetRefundsForCharge.
		/// </summary>
		static Delegate GetGetRefundsForCharge_Ljava_lang_String_Handler ()
		{
			if (cb_getRefundsForCharge_Ljava_lang_String_ == null)
				cb_getRefundsForCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRefundsForCharge_Ljava_lang_String_);
			return cb_getRefundsForCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's charge ID arrives as a reference it still owns, so it is only copied.
		/// </summary>
		static IntPtr n_GetRefundsForCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// JavaList<Refund>.ToLocalJniHandle turns the managed IList returned by the override
			// into a java.util.List handle Java can use.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.ToLocalJniHandle (__this.GetRefundsForCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRefundsForCharge; its Java return type is a raw java.util.List.
		/// </summary>
		static IntPtr id_getRefundsForCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='getRefundsForCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRefundsForCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> GetRefundsForCharge (string id)
		{
			// Filled once and reused by every later call.
			if (id_getRefundsForCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_getRefundsForCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;");
			// The charge ID is converted to a local reference and freed in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Refund> __ret;
				// FromJniHandle wraps the returned java.util.List as an IList<Refund> and takes
				// over its local reference; because the Java signature names no element type,
				// JavaList<Refund> supplies it on the managed side.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRefundsForCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Refund>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the ID string reference after the call.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for listCharges, shared across instances.
		/// </summary>
		static Delegate cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr types: environment, receiver, two Long references, the card and
		/// the returned list handle.
		/// </summary>
		static Delegate GetListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_Handler ()
		{
			if (cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ == null)
				cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_);
			return cb_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
		}

		/// <summary>
		/// from and to arrive as java.lang.Long objects and the card as a CreditCard reference,
		/// none of them owned by this method.
		/// </summary>
		static IntPtr n_ListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to, IntPtr native_creditCard)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long from = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_from, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long to = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_to, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.CreditCard creditCard = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CreditCard> (native_creditCard, JniHandleOwnership.DoNotTransfer);
			// The managed IList<Charge> is converted into a java.util.List handle for the Java
			// caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.ToLocalJniHandle (__this.ListCharges (from, to, creditCard));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listCharges, returning a raw java.util.List.
		/// </summary>
		static IntPtr id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='listCharges' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;", "GetListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> ListCharges (global::Java.Lang.Long from, global::Java.Lang.Long to, global::Com.Alnetro.SI.Types.CreditCard creditCard)
		{
			// Looked up once; later calls reuse the cached ID.
			if (id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ == IntPtr.Zero)
				id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_ = JNIEnv.GetMethodID (class_ref, "listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;");
			// No string arguments, so there are no local references to free; the finally only
			// keeps the three wrappers alive.
			try {
				// Slot order from, to, card matches the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (from);
				__args [1] = new JValue (to);
				__args [2] = new JValue (creditCard);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.Charge> __ret;
				// The returned list is wrapped as IList<Charge>, which takes over its local
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.Charge>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All three arguments were lent to __args as raw handles, so each must stay
				// reachable until Java returns.
				GC.KeepAlive (from);
				GC.KeepAlive (to);
				GC.KeepAlive (creditCard);
			}
		}

		/// <summary>
		/// Delegate for listSubscriptionPlans, which takes no arguments.
		/// </summary>
		static Delegate cb_listSubscriptionPlans;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr types: environment, receiver and the returned list.
		/// </summary>
		static Delegate GetListSubscriptionPlansHandler ()
		{
			if (cb_listSubscriptionPlans == null)
				cb_listSubscriptionPlans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListSubscriptionPlans);
			return cb_listSubscriptionPlans;
		}

		/// <summary>
		/// No arguments to convert; only the receiver is resolved before the virtual call.
		/// </summary>
		static IntPtr n_ListSubscriptionPlans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList<SubscriptionPlan> becomes a java.util.List handle for Java.
			return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.ToLocalJniHandle (__this.ListSubscriptionPlans ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listSubscriptionPlans with signature ()Ljava/util/List;.
		/// </summary>
		static IntPtr id_listSubscriptionPlans;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='listSubscriptionPlans' and count(parameter)=0]"
		[Register ("listSubscriptionPlans", "()Ljava/util/List;", "GetListSubscriptionPlansHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.SubscriptionPlan> ListSubscriptionPlans ()
		{
			// Filled on the first call.
			if (id_listSubscriptionPlans == IntPtr.Zero)
				id_listSubscriptionPlans = JNIEnv.GetMethodID (class_ref, "listSubscriptionPlans", "()Ljava/util/List;");
			// With no arguments there is no JValue array and no try/finally, and the argument-free
			// call overloads are used. A managed subclass still takes the non-virtual path.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listSubscriptionPlans), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.SubscriptionPlan>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSubscriptionPlans", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for loadAsString; the Java method returns void, so it is an Action.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on LoadAsString.
		/// </summary>
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback: savedState is copied into a managed string and nothing is returned to
		/// Java.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of LoadAsString receives the text.
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAsString, taking one String and returning void.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			// Looked up once and cached.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The text becomes a local reference before the try and is released in the finally.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Void dispatch: the virtual call for exact Stripe, the non-virtual call on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Delegate for partiallyRefundCharge, shared by all instances.
		/// </summary>
		static Delegate cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr types: environment, receiver, the ID, the amount and the
		/// return.
		/// </summary>
		static Delegate GetPartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_);
			return cb_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
		}

		/// <summary>
		/// The ID string is copied and the amount is wrapped as a java.lang.Long, both without
		/// taking ownership.
		/// </summary>
		static IntPtr n_PartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_amount)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_amount, JniHandleOwnership.DoNotTransfer);
			// The Refund from the managed method goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PartiallyRefundCharge (id, amount));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for partiallyRefundCharge with a (String, Long) signature.
		/// </summary>
		static IntPtr id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='partiallyRefundCharge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
		[Register ("partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;", "GetPartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund PartiallyRefundCharge (string id, global::Java.Lang.Long amount)
		{
			// Filled on the first call.
			if (id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;");
			// Only the ID needs a local reference; amount is already a Java object.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Slot 0 holds the ID reference and slot 1 the Long, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (amount);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// Exact Stripe calls virtually; a managed subclass calls Stripe's Java body
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_partiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the ID reference and keeps amount alive, since only its handle was passed
				// to Java.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (amount);
			}
		}

		/// <summary>
		/// Delegate for refundCharge, created once.
		/// </summary>
		static Delegate cb_refundCharge_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on RefundCharge; one string argument and a returned
		/// handle.
		/// </summary>
		static Delegate GetRefundCharge_Ljava_lang_String_Handler ()
		{
			if (cb_refundCharge_Ljava_lang_String_ == null)
				cb_refundCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefundCharge_Ljava_lang_String_);
			return cb_refundCharge_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the charge ID and calls the virtual RefundCharge so an override can handle it.
		/// </summary>
		static IntPtr n_RefundCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The returned Refund is passed back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RefundCharge (id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refundCharge, taking only a String.
		/// </summary>
		static IntPtr id_refundCharge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='refundCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetRefundCharge_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.Refund RefundCharge (string id)
		{
			// Looked up once and reused.
			if (id_refundCharge_Ljava_lang_String_ == IntPtr.Zero)
				id_refundCharge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;");
			// The ID becomes a local reference, freed in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Alnetro.SI.Types.Refund __ret;
				// GetObject takes over the returned reference; the non-virtual branch serves
				// managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallObjectMethod  (Handle, id_refundCharge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Refund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the ID reference whichever way the call ends.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for saveAsString, which takes no arguments.
		/// </summary>
		static Delegate cb_saveAsString;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr types: environment, receiver and the returned string
		/// reference.
		/// </summary>
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// The managed result is a .NET string, so JNIEnv.NewString makes a new Java string local
		/// reference for Java to receive, in place of the ToLocalJniHandle used by the
		/// object-returning callbacks.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveAsString, returning a java.lang.String.
		/// </summary>
		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			// Filled on the first call.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the returned Java string into a .NET string
			// and takes over the local reference. With no arguments there is nothing to free or
			// keep alive.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for useAdvancedAuthentication, which takes no arguments and returns void.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// The Action has two IntPtr types: the JNI environment and the receiver.
		/// </summary>
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Resolves only the receiver and calls the virtual method so a managed override runs.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Stripe __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Stripe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for useAdvancedAuthentication with signature ()V.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='Stripe']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			// Looked up once, then reused by every later call.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// No arguments and no result, so this is a bare void call, virtual for exact Stripe
			// and non-virtual on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
