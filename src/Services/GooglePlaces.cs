/*
 * Lets managed code call a Java class's methods through JNI, and lets Java reach managed overrides
 * of those methods. Each Java method has a public virtual method, a cached method ID and a static
 * callback with a lazy delegate getter. The public method marshals its arguments into a JValue
 * array and calls Java, virtually for the exact type and nonvirtually for a subclass. The Register
 * attribute names the getter, whose delegate wraps an n_ method that turns Java handles into
 * managed objects before calling the virtual method. All members share the cached class reference,
 * method IDs and delegates held in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// <para>Provides wrapper around the Google Places REST API.</para>
	/// </summary>
	/// <java-name>
	/// com/alnetro/si/services/GooglePlaces
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnetro/si/services/GooglePlaces", DoNotGenerateAcw=true)]
	public class GooglePlaces : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.IPointsOfInterest {
		/// <summary>
		/// Cached Java class reference, filled by JNIEnv.FindClass the first time class_ref is read
		/// and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The ref argument makes FindClass do the lookup only while java_class_handle is still
		/// zero, so every later read costs nothing.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/GooglePlaces", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class named in nonvirtual calls, so the Java implementation of this class runs even
		/// when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method compares GetType() with this value to pick the call style. For a subclass,
		/// a virtual JNI call could reach a Java-side override that routes back into the managed
		/// override, and a base call would then recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePlaces); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected GooglePlaces (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Delegate held in a static field so it is built once and stays reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute of AdvancedRequest; it creates the delegate on
		/// first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point when Java calls advancedRequest on a managed object. The handles belong to
		/// the JNI caller, so they are wrapped with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			global::Com.Alnetro.SI.Services.GooglePlaces __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GooglePlaces> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which the Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached across calls; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		[global::Android.Runtime.Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// One JValue for each Java parameter, on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual call with
			// an ID looked up on ThresholdClass each time.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the specification wrapper reachable until the JNI call that reads its handle
			// has returned.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context and a String.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Creates the Java object and binds it to this wrapper, passing the context and the API
		/// key string to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe GooglePlaces (global::Android.Content.Context context, string apiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of apiKey as a local reference, released in the finally block.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_apiKey);
				// For a subclass the Java object is created from the runtime type's own Java peer
				// class. Creation is split into start and finish so the handle is set on this
				// instance before the Java constructor runs.
				if (GetType () != typeof (GooglePlaces)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// For the exact type the cached constructor ID on class_ref is used, with the same
				// start, set-handle and finish order.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs even when construction throws, so the string reference does not leak.
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Keeps the context wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getNearbyPOIs, created once by the getter below.
		/// </summary>
		static Delegate cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_);
			return cb_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java to managed: the coordinates and radius arrive as boxed Double and Long wrappers.
		/// searchTerm is copied into a managed string, and categories is wrapped as an IList over
		/// the Java list without taking ownership.
		/// </summary>
		static IntPtr n_GetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude, IntPtr native_longitude, IntPtr native_radius, IntPtr native_searchTerm, IntPtr native_categories)
		{
			global::Com.Alnetro.SI.Services.GooglePlaces __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GooglePlaces> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double latitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double longitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long radius = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_radius, JniHandleOwnership.DoNotTransfer);
			string searchTerm = JNIEnv.GetString (native_searchTerm, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> categories = global::Android.Runtime.JavaList<string>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
			// The returned managed list of POI is turned into a Java list and handed back as a
			// local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.ToLocalJniHandle (__this.GetNearbyPOIs (latitude, longitude, radius, searchTerm, categories));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getNearbyPOIs method ID, looked up on the first call.
		/// </summary>
		static IntPtr id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_;
		[global::Android.Runtime.Register ("getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> GetNearbyPOIs (global::Java.Lang.Double latitude, global::Java.Lang.Double longitude, global::Java.Lang.Long radius, string searchTerm, global::System.Collections.Generic.IList<string> categories)
		{
			if (id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			// searchTerm and categories become JNI local references here, and both are released in
			// the finally block.
			IntPtr native_searchTerm = JNIEnv.NewString (searchTerm);
			IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (categories);
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.POI> __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (latitude);
				__args [1] = new JValue (longitude);
				__args [2] = new JValue (radius);
				__args [3] = new JValue (native_searchTerm);
				__args [4] = new JValue (native_categories);
				// Same virtual or nonvirtual choice as the other methods; the Java list that comes
				// back is wrapped and its local reference handed over to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.POI>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_searchTerm);
				JNIEnv.DeleteLocalRef (native_categories);
			}
			// Keeps the boxed arguments and the source list reachable until the JNI call has
			// finished with their handles.
			GC.KeepAlive (latitude);
			GC.KeepAlive (longitude);
			GC.KeepAlive (radius);
			GC.KeepAlive (categories);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java calls to loadAsString.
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
		/// Copies the Java string into a managed string and passes it to LoadAsString; nothing is
		/// returned to Java.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Services.GooglePlaces __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GooglePlaces> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached loadAsString method ID.
		/// </summary>
		static IntPtr id_loadAsString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// Local reference to the Java copy of savedState, deleted in the finally block.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				// Void call: exact type through the cached ID, subclass through a nonvirtual call
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to saveAsString.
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
		/// Returns the managed result as a new Java string whose local reference the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.GooglePlaces __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GooglePlaces> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached saveAsString method ID.
		/// </summary>
		static IntPtr id_saveAsString;
		[global::Android.Runtime.Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public unsafe virtual string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for Java calls to useAdvancedAuthentication.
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
		/// No arguments to convert; it only resolves the target object and calls the managed
		/// method.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Services.GooglePlaces __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Services.GooglePlaces> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached useAdvancedAuthentication method ID.
		/// </summary>
		static IntPtr id_useAdvancedAuthentication;
		[global::Android.Runtime.Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public unsafe virtual void UseAdvancedAuthentication ()
		{
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			// No parameters, so no JValue array is built; dispatch follows the same ThresholdType
			// rule as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
