/*
 * Wraps the Java class com/alnetro/si/services/Yelp so managed code can create it and call its
 * methods through JNI, and lets Java call back into managed overrides. Every managed-to-Java
 * method caches a JNI method ID in a static field, packs its arguments into a stack-allocated
 * JValue array, and calls the Java method. It calls virtually when the instance is exactly Yelp,
 * and nonvirtually through ThresholdClass when it is a subclass. The reverse path starts at a
 * lazily built delegate named in each Register attribute. That delegate's n_ method turns raw
 * handles into managed objects, calls the virtual member, and turns the result back into a local
 * JNI reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Alnetro.SI;
using Com.Alnetro.SI.Types;
using Com.Alnetro.SI.Interfaces;

namespace Com.Alnetro.SI.Services {
	[global::Android.Runtime.Register ("com/alnetro/si/services/Yelp", DoNotGenerateAcw=true)]
	public class Yelp : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IPointsOfInterest {

		/// <summary>
		/// Cached global handle for the Java class, filled on first use by class_ref through
		/// JNIEnv.FindClass and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Creates the Java peer and binds this managed object to it, passing the context and the
		/// API key string to the two-argument Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Yelp (global::Android.Content.Context context, string apiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when the object
			// is being activated from Java, so creating a second Java instance here would orphan
			// one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The API key becomes a Java string local reference; the finally block deletes it once
			// the constructor has run.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				// Arguments live on the stack only for the duration of this constructor call;
				// index 0 is the context and index 1 the new string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_apiKey);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() rather than from the cached Yelp constructor ID.
				if (GetType () != typeof (Yelp)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it, then FinishCreateInstance runs the Java constructor with
					// the same arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}
				
				// The constructor method ID is looked up once and reused by later constructions of
				// the exact Yelp type.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs on every path, including the early return for subclasses and any thrown JNI
				// error, so the string local reference is always released.
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Only the context's handle went into the JValue, so this keeps the managed
				// wrapper from being collected before the Java constructor has used it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Resolves the Java class lazily; FindClass stores the result in java_class_handle so
		/// later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Yelp", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class that the member methods use for nonvirtual calls when the runtime type is a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each method; equality means there is no managed override,
		/// so a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Yelp); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Wraps an existing Java object handle; the transfer argument decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected Yelp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Delegate cached after first use so the Java-to-managed bridge for advancedRequest is
		/// created only once.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on AdvancedRequest; returns the delegate
		/// that Java invokes when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java-side entry point: the this-pointer and argument handles are borrowed from Java
		/// (DoNotTransfer), so no references are freed here.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			Yelp __this = global::Java.Lang.Object.GetObject<Yelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference, which is what the Java
			// caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Calls Java's advancedRequest and wraps the returned Java object, taking ownership of its
		/// local reference.
		/// </summary>
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Calling virtually from a subclass would reach its managed override again and
			// recurse, so subclasses call Yelp's Java implementation nonvirtually, looking up the
			// method ID on each call.
			if (GetType () == ThresholdType)
				__ret =  global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret =  global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper alive until the Java call has finished with its
			// handle.
			GC.KeepAlive (specification);
			return __ret;
		}

		static Delegate cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_);
			return cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for getNearbyPOIs. It unwraps the boxed Double and Long coordinates and
		/// radius, the search string and the category list, then dispatches to the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude, IntPtr native_longitude, IntPtr native_radius, IntPtr native_searchTerm, IntPtr native_categories)
		{
			Yelp __this = global::Java.Lang.Object.GetObject<Yelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double latitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double longitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long radius = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_radius, JniHandleOwnership.DoNotTransfer);
			string searchTerm = JNIEnv.GetString (native_searchTerm, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without copying or freeing it, since the reference belongs to
			// the Java caller.
			IList<string> categories = global::Android.Runtime.JavaList<string>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
			// The managed list of POI is turned into a Java list local reference for the return
			// value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.ToLocalJniHandle (__this.GetNearbyPOIs (latitude, longitude, radius, searchTerm, categories));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		[Register ("getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> GetNearbyPOIs (global::Java.Lang.Double latitude, global::Java.Lang.Double longitude, global::Java.Lang.Long radius, string searchTerm, global::System.Collections.Generic.IList<string> categories)
		{
			if (id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			// Only the string and the list need new local references; the boxed Double and Long
			// objects are already Java objects and go in as they are.
			IntPtr native_searchTerm = JNIEnv.NewString (searchTerm);
			// Categories become a Java list; the method deletes this reference after the call,
			// with the one for the search string.
			IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (categories);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (latitude);
			__args [1] = new JValue (longitude);
			__args [2] = new JValue (radius);
			__args [3] = new JValue (native_searchTerm);
			__args [4] = new JValue (native_categories);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> __ret;
			// The returned Java list is wrapped with TransferLocalRef, so the wrapper takes
			// ownership of the returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Frees the two local references created above; without this they build up until the
			// calling JNI frame ends.
			JNIEnv.DeleteLocalRef (native_searchTerm);
			JNIEnv.DeleteLocalRef (native_categories);
			// The boxed values and the list were passed by handle, so each wrapper is kept
			// reachable until after the call.
			GC.KeepAlive (latitude);
			GC.KeepAlive (longitude);
			GC.KeepAlive (radius);
			GC.KeepAlive (categories);
			return __ret;
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for loadAsString; the saved-state string is read from a borrowed
		/// reference and passed to the managed method.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			Yelp __this = global::Java.Lang.Object.GetObject<Yelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The managed string is copied into a Java string that the finally block deletes even
			// if the call throws.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string whether the Java call completes or fails.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Java-side entry for saveAsString; the managed string result becomes a new Java string
		/// local reference returned to the caller.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			Yelp __this = global::Java.Lang.Object.GetObject<Yelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public unsafe virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the returned Java string into a managed string
			// and releases that local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_useAdvancedAuthentication;
#pragma warning disable 0169
		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java-side entry for useAdvancedAuthentication; it takes no arguments, so it only
		/// resolves the managed instance and calls the override.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			Yelp __this = global::Java.Lang.Object.GetObject<Yelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public unsafe virtual void UseAdvancedAuthentication ()
		{
			// Uses the same cached-ID and virtual-or-nonvirtual dispatch as the other methods,
			// with no arguments and no return value to convert.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
