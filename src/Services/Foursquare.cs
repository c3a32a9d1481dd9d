/*
 * Binds a Java class to .NET through JNI, so managed code can create it, call its Java methods,
 * and override them. Each public method follows the same path. It looks up a Java method ID once
 * and caches it in a static field, packs its arguments into a stack array of JValue, and then
 * calls into Java. Each n_ method is the reverse path: Java calls it, it wraps the raw handles as
 * managed objects, and it forwards to the virtual method. All method lookups depend on class_ref,
 * which resolves and caches the Java class on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build that this Java class already exists, so no Java
	/// callable wrapper is produced for it; the name ties this type to that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/services/Foursquare", DoNotGenerateAcw=true)]
	public class Foursquare : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IPointsOfInterest {
		//
		// Mapping of: com/alnetro/si/services/Foursquare
		//
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/Foursquare", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every method to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Foursquare); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected Foursquare (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached constructor method ID; zero until the first direct construction of Foursquare
		/// itself.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Foursquare (global::Android.Content.Context context, string clientId, string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that this constructor owns; the finally
			// block deletes them whether construction succeeds or throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				// A managed subclass has its own Java peer class, so that class is instantiated by
				// type and signature instead of through the cached Foursquare constructor ID.
				if (GetType () != typeof (Foursquare)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				// Keeps the managed context wrapper reachable until the JNI call has used its
				// handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of advancedRequest, built once on first
		/// request.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point when Java calls advancedRequest on an object whose override lives in managed
		/// code. DoNotTransfer is used because the incoming references belong to the Java caller.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.Foursquare __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Foursquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which JNI hands back to the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[global::Android.Runtime.Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// The method ID is looked up once per process and then reused for every call.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (specification);

				global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
				// When the runtime type is exactly Foursquare, a normal virtual call is made. For
				// a managed subclass, the Java base implementation on ThresholdClass is called
				// nonvirtually. Without this, base.AdvancedRequest in an override would dispatch
				// back into the same override and recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod  (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the specification wrapper alive until Java has finished with its handle.
				GC.KeepAlive (specification);
			}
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
		/// Converts each Java argument to its managed form and calls the managed GetNearbyPOIs. The
		/// boxed Double and Long objects keep Java's reference types, and the category list becomes
		/// an IList of string.
		/// </summary>
		static IntPtr n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude, IntPtr native_longitude, IntPtr native_radius, IntPtr native_searchTerm, IntPtr native_categories)
		{
			global::Com.Alnetro.SI.Services.Foursquare __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Foursquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double latitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double longitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long radius = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_radius, JniHandleOwnership.DoNotTransfer);
			string searchTerm = JNIEnv.GetString (native_searchTerm, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> categories = global::Android.Runtime.JavaList<string>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
			// The returned managed list is copied out as a Java list local reference for the
			// caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.ToLocalJniHandle (__this.GetNearbyPOIs (latitude, longitude, radius, searchTerm, categories));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		[global::Android.Runtime.Register ("getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> GetNearbyPOIs (global::Java.Lang.Double latitude, global::Java.Lang.Double longitude, global::Java.Lang.Long radius, string searchTerm, global::System.Collections.Generic.IList<string> categories)
		{
			if (id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			// searchTerm and categories are turned into new local references owned here. The
			// coordinates and radius are already Java objects and are passed by their handles.
			IntPtr native_searchTerm = JNIEnv.NewString (searchTerm);
			IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (categories);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (latitude);
				__args [1] = new JValue (longitude);
				__args [2] = new JValue (radius);
				__args [3] = new JValue (native_searchTerm);
				__args [4] = new JValue (native_categories);

				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> __ret;
				// The returned Java list's local reference is handed to the managed wrapper
				// (TransferLocalRef), so it is not deleted here.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the two references created in this method are deleted; the others stay
				// owned by their wrappers, which KeepAlive holds until the call ends.
				JNIEnv.DeleteLocalRef (native_searchTerm);
				JNIEnv.DeleteLocalRef (native_categories);
				GC.KeepAlive (latitude);
				GC.KeepAlive (longitude);
				GC.KeepAlive (radius);
				GC.KeepAlive (categories);
			}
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
		/// Java-to-managed path for loadAsString; the Java string is copied into a .NET string
		/// before the override is called.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.Foursquare __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Foursquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// The managed string is copied into a Java string whose local reference is released in
			// the finally block.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Same dispatch rule as AdvancedRequest: virtual for Foursquare itself, nonvirtual
				// to the Java base implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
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
		/// Java-to-managed path for saveAsString.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Foursquare __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Foursquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a local reference that JNI returns to the Java caller as the
			// result.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		[global::Android.Runtime.Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			// Takes no arguments, so no JValue array or cleanup block is needed.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java result into a .NET string and
			// releases the returned local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
		/// Java-to-managed path for useAdvancedAuthentication: it resolves the wrapper and calls
		/// the managed method.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.Foursquare __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.Foursquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		static IntPtr id_useAdvancedAuthentication;
		[global::Android.Runtime.Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual unsafe void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// No arguments or result to marshal; only the virtual or nonvirtual choice remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
