/*
 * Exposes a Java weather-record object to managed code. Each property getter and setter forwards
 * over JNI to the matching Java getX/setX method, converting strings, dates, lists and wrapped
 * objects at the boundary. The nested WeatherCondition wraps a Java inner class and reads and
 * writes its fields directly. Method and field IDs are looked up by name and JNI signature on
 * first use and cached in static fields shared by all instances, against the class reference that
 * class_ref caches. In the other direction, each static handler named in a Register attribute
 * supplies a delegate the runtime can bind to a Java native method, so Java calls on a managed
 * subclass's peer reach the managed member, which may be overridden.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;


namespace Com.Alnetro.SI.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/WeatherInfo", DoNotGenerateAcw=true)]
	public class WeatherInfo : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first lookup. The `new`
		/// modifier hides the base wrapper's field, so this type keeps its own class and not the
		/// base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name and caches the result in
		/// java_class_handle, so later reads skip the lookup. The cached method IDs below are
		/// looked up against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/WeatherInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the wrapper machinery which Java class declares the methods bound here. The
		/// accessors use it as the target class for non-virtual calls when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Each accessor compares GetType() with this type to choose
		/// between a normal virtual JNI call and a non-virtual call pinned to this class's Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WeatherInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value states whether the wrapper
		/// takes over the incoming JNI reference, which lets the runtime hand an existing Java
		/// instance to managed code without constructing a new one.
		/// </summary>
		protected WeatherInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached JNI method ID of the parameterless Java constructor. The first direct
		/// construction fills it in and later ones reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/constructor[@name='WeatherInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WeatherInfo () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer is already attached, for example
			// when the object is being created from the Java side. Returning avoids making a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class. The instance is therefore created
			// from GetType() with the "()V" no-argument signature, not from this class's cached
			// constructor ID.
			if (GetType () != typeof (WeatherInfo)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef makes the wrapper the owner of that reference, so nothing here
				// frees it separately.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated. Allocation and
				// construction are split so that the managed wrapper already holds its handle
				// before any Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here skips the direct path below, which would build a plain instance
				// of this class and not of the subclass's peer.
				return;
			}

			// Looks up the constructor once, by the name "<init>" and the signature "()V" (no
			// arguments, void), and caches it for every later direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass path, but with the cached class
			// reference and constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the parameterless Java constructor on the newly allocated object, which
			// completes construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getCityID callback. Keeping it in a static field
		/// means it is built once and stays reachable after it has been handed to native code.
		/// </summary>
		static Delegate cb_getCityID;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the CityID getter's Register attribute. When a managed subclass needs
		/// getCityID bound to a native method, the runtime calls this to obtain a delegate over
		/// n_GetCityID.
		/// </summary>
		static Delegate GetGetCityIDHandler ()
		{
			// Builds the delegate on the first request only. The cast to Func<IntPtr, IntPtr,
			// IntPtr> fixes the shape: JNI environment, receiver, and a returned object handle.
			if (cb_getCityID == null)
				cb_getCityID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityID);
			// Later requests get the same cached delegate instance.
			return cb_getCityID;
		}

		/// <summary>
		/// Entry point for a Java call to getCityID on a peer whose managed class overrides CityID.
		/// It resolves the managed wrapper and returns the value as a Java string reference.
		/// </summary>
		static IntPtr n_GetCityID (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling Java frame. GetObject
			// finds or creates the managed wrapper without taking over that reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, possibly an override, and hands the result back to Java
			// as a newly created Java string local reference.
			return JNIEnv.NewString (__this.CityID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCityID callback. Its handler method fills it in on first use.
		/// </summary>
		static Delegate cb_setCityID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the CityID setter's Register attribute. It supplies a delegate shaped
		/// (env, receiver, argument handle) for a void method that takes one object.
		/// </summary>
		static Delegate GetSetCityID_Ljava_lang_String_Handler ()
		{
			if (cb_setCityID_Ljava_lang_String_ == null)
				cb_setCityID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCityID_Ljava_lang_String_);
			return cb_setCityID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCityID. The incoming Java string is copied into a managed
		/// string and assigned through the managed property.
		/// </summary>
		static void n_SetCityID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cityID)
		{
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer to leave the Java string reference with the caller. Only the text
			// is copied into a managed string.
			string cityID = JNIEnv.GetString (native_cityID, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, not a backing store, lets a managed override of the
			// setter run.
			__this.CityID = cityID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java getter, shared by all instances and looked up on first use.
		/// </summary>
		static IntPtr id_getCityID;
		/// <summary>
		/// Method ID of the Java setter, cached the same way as the getter's.
		/// </summary>
		static IntPtr id_setCityID_Ljava_lang_String_;
		/// <summary>
		/// Backed by Java's getCityID/setCityID pair. Each read and write crosses JNI; nothing is
		/// cached on the managed side, so the Java object is the single source of the value.
		/// </summary>
		public virtual unsafe string CityID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getCityID' and count(parameter)=0]"
			[Register ("getCityID", "()Ljava/lang/String;", "GetGetCityIDHandler")]
			get {
				// Looks up the getter once by name and the signature "()Ljava/lang/String;" (no
				// arguments, returns String), then reuses the ID.
				if (id_getCityID == IntPtr.Zero)
					id_getCityID = JNIEnv.GetMethodID (class_ref, "getCityID", "()Ljava/lang/String;");
				// For this exact type a virtual call is made and Java dispatches it. For a managed
				// subclass the call goes non-virtually to ThresholdClass's implementation, because
				// a virtual call would reach the subclass's Java peer and come back into the
				// managed override. In that branch the method ID is fetched on each call and not
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCityID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCityID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setCityID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCityID", "(Ljava/lang/String;)V", "GetSetCityID_Ljava_lang_String_Handler")]
			set {
				// Looks up the setter once by its signature "(Ljava/lang/String;)V", which takes
				// one String and returns void.
				if (id_setCityID_Ljava_lang_String_ == IntPtr.Zero)
					id_setCityID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCityID", "(Ljava/lang/String;)V");
				// Converts the managed string into a Java string local reference, which has to be
				// released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally makes sure the temporary local reference is released even if the
				// JNI call throws.
				try {
					// A one-slot argument array on the stack, matching the setter's single
					// parameter. It lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Uses the same dispatch rule as the getter: a virtual call for this exact
					// type, or a non-virtual call on ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCityID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCityID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string reference. Deleting this local reference
					// does not affect whatever the Java setter stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCityName callback, built on first request.
		/// </summary>
		static Delegate cb_getCityName;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the CityName getter's registration names. The runtime calls it when a
		/// managed subclass's peer needs getCityName bound natively.
		/// </summary>
		static Delegate GetGetCityNameHandler ()
		{
			// Creates the delegate over n_GetCityName once, with the same (env, receiver) to
			// handle shape as the other string getters.
			if (cb_getCityName == null)
				cb_getCityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityName);
			return cb_getCityName;
		}

		/// <summary>
		/// Serves Java calls to getCityName on a subclass peer by reading the managed property.
		/// </summary>
		static IntPtr n_GetCityName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the receiver without taking ownership of the
			// caller's reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference built from the managed value, for the Java
			// caller to receive.
			return JNIEnv.NewString (__this.CityName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCityName callback.
		/// </summary>
		static Delegate cb_setCityName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the CityName setter. It gives the runtime a delegate over
		/// n_SetCityName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCityName_Ljava_lang_String_Handler ()
		{
			if (cb_setCityName_Ljava_lang_String_ == null)
				cb_setCityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCityName_Ljava_lang_String_);
			return cb_setCityName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCityName. It copies the Java string and assigns it through
		/// the property.
		/// </summary>
		static void n_SetCityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cityName)
		{
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller; only its characters are copied into the
			// managed string.
			string cityName = JNIEnv.GetString (native_cityName, JniHandleOwnership.DoNotTransfer);
			// Goes through the property so that a managed override of the setter is honoured.
			__this.CityName = cityName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java getCityName method, cached after the first lookup.
		/// </summary>
		static IntPtr id_getCityName;
		/// <summary>
		/// Method ID of the Java setCityName method, cached after the first lookup.
		/// </summary>
		static IntPtr id_setCityName_Ljava_lang_String_;
		/// <summary>
		/// String property bound to getCityName/setCityName. It follows the same conversion and
		/// dispatch rules as CityID.
		/// </summary>
		public virtual unsafe string CityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getCityName' and count(parameter)=0]"
			[Register ("getCityName", "()Ljava/lang/String;", "GetGetCityNameHandler")]
			get {
				// Looks up the getter once with the signature "()Ljava/lang/String;".
				if (id_getCityName == IntPtr.Zero)
					id_getCityName = JNIEnv.GetMethodID (class_ref, "getCityName", "()Ljava/lang/String;");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass. The latter keeps Java from dispatching back into the managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCityName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCityName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setCityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCityName", "(Ljava/lang/String;)V", "GetSetCityName_Ljava_lang_String_Handler")]
			set {
				// Looks up setCityName once with its one-String, void signature.
				if (id_setCityName_Ljava_lang_String_ == IntPtr.Zero)
					id_setCityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCityName", "(Ljava/lang/String;)V");
				// Creates a Java string local reference that lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-argument stack array holding the Java string handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Uses the same virtual/non-virtual choice as the getter, driven by whether
					// GetType() matches ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCityName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCityName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCloudiness callback.
		/// </summary>
		static Delegate cb_getCloudiness;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Cloudiness getter. Its delegate shape ends in Double, because a JNI
		/// double passes by value with no handle involved.
		/// </summary>
		static Delegate GetGetCloudinessHandler ()
		{
			// Creates the delegate over n_GetCloudiness on the first request.
			if (cb_getCloudiness == null)
				cb_getCloudiness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetCloudiness);
			return cb_getCloudiness;
		}

		/// <summary>
		/// Returns the managed Cloudiness value straight to Java. Primitive doubles need no
		/// conversion and no references.
		/// </summary>
		static Double n_GetCloudiness (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking over the caller's
			// reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that a subclass override supplies the value Java sees.
			return __this.Cloudiness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCloudiness callback.
		/// </summary>
		static Delegate cb_setCloudiness_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Cloudiness setter. Its delegate takes the double argument by value.
		/// </summary>
		static Delegate GetSetCloudiness_DHandler ()
		{
			if (cb_setCloudiness_D == null)
				cb_setCloudiness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetCloudiness_D);
			return cb_setCloudiness_D;
		}

		/// <summary>
		/// Java-to-managed path for setCloudiness. The double arrives by value and is assigned
		/// through the property.
		/// </summary>
		static void n_SetCloudiness_D (IntPtr jnienv, IntPtr native__this, Double cloudiness)
		{
			// Resolves the receiver's managed wrapper with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override observe or alter the value.
			__this.Cloudiness = cloudiness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCloudiness, looked up once.
		/// </summary>
		static IntPtr id_getCloudiness;
		/// <summary>
		/// Method ID of setCloudiness, looked up once.
		/// </summary>
		static IntPtr id_setCloudiness_D;
		/// <summary>
		/// Double property bound to getCloudiness/setCloudiness. Primitive values cross JNI by
		/// value, so neither accessor creates references that need freeing.
		/// </summary>
		public virtual unsafe double Cloudiness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getCloudiness' and count(parameter)=0]"
			[Register ("getCloudiness", "()D", "GetGetCloudinessHandler")]
			get {
				// Looks up the getter once by the signature "()D": no arguments, returns double.
				if (id_getCloudiness == IntPtr.Zero)
					id_getCloudiness = JNIEnv.GetMethodID (class_ref, "getCloudiness", "()D");
				// Calls virtually for this exact type. For a managed subclass it calls
				// ThresholdClass's implementation non-virtually, which avoids re-entering the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getCloudiness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudiness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setCloudiness' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCloudiness", "(D)V", "GetSetCloudiness_DHandler")]
			set {
				// Looks up the setter once by "(D)V": one double argument, void result.
				if (id_setCloudiness_D == IntPtr.Zero)
					id_setCloudiness_D = JNIEnv.GetMethodID (class_ref, "setCloudiness", "(D)V");
				// A one-slot stack argument array. No try/finally is needed because nothing here
				// allocates a JNI reference.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the double directly in the argument slot.
				__args [0] = new JValue (value);
				// Uses the same exact-type check as the getter to pick virtual or non-virtual
				// dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCloudiness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloudiness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getEndDate callback.
		/// </summary>
		static Delegate cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EndDate getter. The delegate returns an object handle for the Date.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			// Creates the delegate over n_GetEndDate on the first request.
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Serves Java calls to getEndDate on a subclass peer by returning the managed property's
		/// Date as a JNI handle.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed wrapper without taking over the incoming reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java peer of the managed Date,
			// for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEndDate callback.
		/// </summary>
		static Delegate cb_setEndDate_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EndDate setter. It gives a delegate over
		/// n_SetEndDate_Ljava_util_Date_.
		/// </summary>
		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_util_Date_);
			return cb_setEndDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for setEndDate. The Java Date handle is wrapped and assigned
		/// through the property.
		/// </summary>
		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date handle as a managed Java.Util.Date. DoNotTransfer leaves the
			// caller's reference with the caller.
			global::Java.Util.Date endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_endDate, JniHandleOwnership.DoNotTransfer);
			// Goes through the property so that a managed override of the setter runs.
			__this.EndDate = endDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getEndDate, cached after the first lookup.
		/// </summary>
		static IntPtr id_getEndDate;
		/// <summary>
		/// Method ID of setEndDate, cached after the first lookup.
		/// </summary>
		static IntPtr id_setEndDate_Ljava_util_Date_;
		/// <summary>
		/// Property of type java.util.Date bound to getEndDate/setEndDate. Values cross as Java
		/// object references wrapped in Java.Util.Date.
		/// </summary>
		public virtual unsafe global::Java.Util.Date EndDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getEndDate' and count(parameter)=0]"
			[Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				// Looks up the getter once with the signature "()Ljava/util/Date;".
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/util/Date;");
				// GetObject with TransferLocalRef takes over the local reference the Java call
				// returned and gives back a managed Date wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				// Looks up setEndDate once with its one-Date, void signature.
				if (id_setEndDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setEndDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setEndDate", "(Ljava/util/Date;)V");
				// A one-slot stack argument array for the Date handle.
				JValue* __args = stackalloc JValue [1];
				// JValue records the Java handle of the managed Date wrapper.
				__args [0] = new JValue (value);
				// Uses virtual dispatch for this exact type and non-virtual dispatch on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEndDate_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndDate", "(Ljava/util/Date;)V"), __args);
				// Keeps the managed Date wrapper reachable until the JNI call has returned.
				// Otherwise it could be collected, and its Java reference dropped, while the raw
				// handle in the argument array is still in use.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the isForecast callback. The Java getter is named isForecast and not
		/// getForecast.
		/// </summary>
		static Delegate cb_isForecast;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Forecast getter. Its delegate returns a bool, which JNI passes by
		/// value.
		/// </summary>
		static Delegate GetIsForecastHandler ()
		{
			// Creates the delegate over n_IsForecast on the first request.
			if (cb_isForecast == null)
				cb_isForecast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForecast);
			return cb_isForecast;
		}

		/// <summary>
		/// Serves Java calls to isForecast on a subclass peer by reading the managed Forecast
		/// property.
		/// </summary>
		static bool n_IsForecast (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed wrapper with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's value, so a subclass override decides what Java sees.
			return __this.Forecast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setForecast callback.
		/// </summary>
		static Delegate cb_setForecast_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Forecast setter. The delegate takes the boolean argument by value.
		/// </summary>
		static Delegate GetSetForecast_ZHandler ()
		{
			if (cb_setForecast_Z == null)
				cb_setForecast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForecast_Z);
			return cb_setForecast_Z;
		}

		/// <summary>
		/// Java-to-managed path for setForecast. The flag is assigned through the property.
		/// </summary>
		static void n_SetForecast_Z (IntPtr jnienv, IntPtr native__this, bool isForecast)
		{
			// Finds the managed wrapper without taking over the caller's reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run.
			__this.Forecast = isForecast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isForecast, cached after the first lookup.
		/// </summary>
		static IntPtr id_isForecast;
		/// <summary>
		/// Method ID of setForecast, cached after the first lookup.
		/// </summary>
		static IntPtr id_setForecast_Z;
		/// <summary>
		/// Boolean property bound to isForecast/setForecast, passed by value in both directions.
		/// </summary>
		public virtual unsafe bool Forecast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='isForecast' and count(parameter)=0]"
			[Register ("isForecast", "()Z", "GetIsForecastHandler")]
			get {
				// Looks up isForecast once with the signature "()Z": no arguments, returns
				// boolean.
				if (id_isForecast == IntPtr.Zero)
					id_isForecast = JNIEnv.GetMethodID (class_ref, "isForecast", "()Z");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass, which avoids looping through the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isForecast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isForecast", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setForecast' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForecast", "(Z)V", "GetSetForecast_ZHandler")]
			set {
				// Looks up setForecast once with "(Z)V": one boolean, void result.
				if (id_setForecast_Z == IntPtr.Zero)
					id_setForecast_Z = JNIEnv.GetMethodID (class_ref, "setForecast", "(Z)V");
				// A one-slot stack argument array. There is no reference to free, so there is no
				// try/finally.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the boolean as the single argument.
				__args [0] = new JValue (value);
				// Chooses virtual or non-virtual dispatch by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setForecast_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForecast", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getForecastAccuracy callback.
		/// </summary>
		static Delegate cb_getForecastAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ForecastAccuracy getter. Its delegate returns a double.
		/// </summary>
		static Delegate GetGetForecastAccuracyHandler ()
		{
			// Creates the delegate over n_GetForecastAccuracy once.
			if (cb_getForecastAccuracy == null)
				cb_getForecastAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetForecastAccuracy);
			return cb_getForecastAccuracy;
		}

		/// <summary>
		/// Returns the managed ForecastAccuracy value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetForecastAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.ForecastAccuracy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setForecastAccuracy callback.
		/// </summary>
		static Delegate cb_setForecastAccuracy_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ForecastAccuracy setter. It takes one double.
		/// </summary>
		static Delegate GetSetForecastAccuracy_DHandler ()
		{
			if (cb_setForecastAccuracy_D == null)
				cb_setForecastAccuracy_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetForecastAccuracy_D);
			return cb_setForecastAccuracy_D;
		}

		/// <summary>
		/// Java-to-managed path for setForecastAccuracy. The double is assigned through the
		/// property.
		/// </summary>
		static void n_SetForecastAccuracy_D (IntPtr jnienv, IntPtr native__this, Double forecastAccuracy)
		{
			// Wraps the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.ForecastAccuracy = forecastAccuracy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getForecastAccuracy, cached after the first use.
		/// </summary>
		static IntPtr id_getForecastAccuracy;
		/// <summary>
		/// Method ID of setForecastAccuracy, cached after the first use.
		/// </summary>
		static IntPtr id_setForecastAccuracy_D;
		/// <summary>
		/// Double property bound to getForecastAccuracy/setForecastAccuracy, passed by value.
		/// </summary>
		public virtual unsafe double ForecastAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getForecastAccuracy' and count(parameter)=0]"
			[Register ("getForecastAccuracy", "()D", "GetGetForecastAccuracyHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getForecastAccuracy == IntPtr.Zero)
					id_getForecastAccuracy = JNIEnv.GetMethodID (class_ref, "getForecastAccuracy", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getForecastAccuracy);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForecastAccuracy", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setForecastAccuracy' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setForecastAccuracy", "(D)V", "GetSetForecastAccuracy_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setForecastAccuracy_D == IntPtr.Zero)
					id_setForecastAccuracy_D = JNIEnv.GetMethodID (class_ref, "setForecastAccuracy", "(D)V");
				// Holds the single double argument on the stack.
				JValue* __args = stackalloc JValue [1];
				// Stores the double by value in the argument slot.
				__args [0] = new JValue (value);
				// Uses the same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setForecastAccuracy_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForecastAccuracy", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getGustDirection callback.
		/// </summary>
		static Delegate cb_getGustDirection;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GustDirection getter, returning a double.
		/// </summary>
		static Delegate GetGetGustDirectionHandler ()
		{
			// Creates the delegate over n_GetGustDirection on the first request.
			if (cb_getGustDirection == null)
				cb_getGustDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetGustDirection);
			return cb_getGustDirection;
		}

		/// <summary>
		/// Returns the managed GustDirection value to Java for a subclass peer.
		/// </summary>
		static Double n_GetGustDirection (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override is respected.
			return __this.GustDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setGustDirection callback.
		/// </summary>
		static Delegate cb_setGustDirection_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GustDirection setter, which takes a double.
		/// </summary>
		static Delegate GetSetGustDirection_DHandler ()
		{
			if (cb_setGustDirection_D == null)
				cb_setGustDirection_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetGustDirection_D);
			return cb_setGustDirection_D;
		}

		/// <summary>
		/// Java-to-managed path for setGustDirection.
		/// </summary>
		static void n_SetGustDirection_D (IntPtr jnienv, IntPtr native__this, Double gustDirection)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.GustDirection = gustDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getGustDirection, cached after the first use.
		/// </summary>
		static IntPtr id_getGustDirection;
		/// <summary>
		/// Method ID of setGustDirection, cached after the first use.
		/// </summary>
		static IntPtr id_setGustDirection_D;
		/// <summary>
		/// Double property bound to getGustDirection/setGustDirection.
		/// </summary>
		public virtual unsafe double GustDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getGustDirection' and count(parameter)=0]"
			[Register ("getGustDirection", "()D", "GetGetGustDirectionHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getGustDirection == IntPtr.Zero)
					id_getGustDirection = JNIEnv.GetMethodID (class_ref, "getGustDirection", "()D");
				// Calls virtually for the exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getGustDirection);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGustDirection", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setGustDirection' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGustDirection", "(D)V", "GetSetGustDirection_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setGustDirection_D == IntPtr.Zero)
					id_setGustDirection_D = JNIEnv.GetMethodID (class_ref, "setGustDirection", "(D)V");
				// Uses a one-slot stack argument array with no JNI reference to free.
				JValue* __args = stackalloc JValue [1];
				// Puts the double argument in the slot by value.
				__args [0] = new JValue (value);
				// Uses the same exact-type dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGustDirection_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGustDirection", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getGustSpeed callback.
		/// </summary>
		static Delegate cb_getGustSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GustSpeed getter. The delegate returns an object handle for the
		/// Velocity.
		/// </summary>
		static Delegate GetGetGustSpeedHandler ()
		{
			// Creates the delegate over n_GetGustSpeed once.
			if (cb_getGustSpeed == null)
				cb_getGustSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGustSpeed);
			return cb_getGustSpeed;
		}

		/// <summary>
		/// Serves Java calls to getGustSpeed on a subclass peer by returning the managed Velocity's
		/// Java handle.
		/// </summary>
		static IntPtr n_GetGustSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed Velocity.
			return JNIEnv.ToLocalJniHandle (__this.GustSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setGustSpeed callback.
		/// </summary>
		static Delegate cb_setGustSpeed_Lcom_alnetro_si_types_Velocity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GustSpeed setter, supplying a delegate over
		/// n_SetGustSpeed_Lcom_alnetro_si_types_Velocity_.
		/// </summary>
		static Delegate GetSetGustSpeed_Lcom_alnetro_si_types_Velocity_Handler ()
		{
			if (cb_setGustSpeed_Lcom_alnetro_si_types_Velocity_ == null)
				cb_setGustSpeed_Lcom_alnetro_si_types_Velocity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGustSpeed_Lcom_alnetro_si_types_Velocity_);
			return cb_setGustSpeed_Lcom_alnetro_si_types_Velocity_;
		}

		/// <summary>
		/// Java-to-managed path for setGustSpeed. The Velocity handle is wrapped and assigned
		/// through the property.
		/// </summary>
		static void n_SetGustSpeed_Lcom_alnetro_si_types_Velocity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gustSpeed)
		{
			// Resolves the receiver's wrapper with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Velocity handle as a managed Velocity and leaves the caller's
			// reference with the caller.
			global::Com.Alnetro.SI.Types.Velocity gustSpeed = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (native_gustSpeed, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.GustSpeed = gustSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getGustSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_getGustSpeed;
		/// <summary>
		/// Method ID of setGustSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_setGustSpeed_Lcom_alnetro_si_types_Velocity_;
		/// <summary>
		/// Velocity-typed property bound to getGustSpeed/setGustSpeed. Values cross JNI as
		/// references to Java Velocity objects.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Velocity GustSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getGustSpeed' and count(parameter)=0]"
			[Register ("getGustSpeed", "()Lcom/alnetro/si/types/Velocity;", "GetGetGustSpeedHandler")]
			get {
				// Looks up the getter once; its signature says it takes no arguments and returns
				// the Velocity class.
				if (id_getGustSpeed == IntPtr.Zero)
					id_getGustSpeed = JNIEnv.GetMethodID (class_ref, "getGustSpeed", "()Lcom/alnetro/si/types/Velocity;");
				// Takes over the returned local reference and yields a managed Velocity wrapper
				// for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallObjectMethod  (Handle, id_getGustSpeed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGustSpeed", "()Lcom/alnetro/si/types/Velocity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setGustSpeed' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Velocity']]"
			[Register ("setGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V", "GetSetGustSpeed_Lcom_alnetro_si_types_Velocity_Handler")]
			set {
				// Looks up setGustSpeed once with its one-Velocity, void signature.
				if (id_setGustSpeed_Lcom_alnetro_si_types_Velocity_ == IntPtr.Zero)
					id_setGustSpeed_Lcom_alnetro_si_types_Velocity_ = JNIEnv.GetMethodID (class_ref, "setGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V");
				// A one-slot stack argument array for the Velocity handle.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the Java handle of the managed Velocity.
				__args [0] = new JValue (value);
				// Uses virtual dispatch for this exact type and non-virtual dispatch on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGustSpeed_Lcom_alnetro_si_types_Velocity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V"), __args);
				// Keeps the Velocity wrapper alive until the call has returned, so its Java
				// reference stays valid while the raw handle is passed.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getHumidity callback.
		/// </summary>
		static Delegate cb_getHumidity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Humidity getter, returning a double.
		/// </summary>
		static Delegate GetGetHumidityHandler ()
		{
			// Creates the delegate over n_GetHumidity once.
			if (cb_getHumidity == null)
				cb_getHumidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetHumidity);
			return cb_getHumidity;
		}

		/// <summary>
		/// Returns the managed Humidity value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetHumidity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.Humidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHumidity callback.
		/// </summary>
		static Delegate cb_setHumidity_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Humidity setter, which takes a double.
		/// </summary>
		static Delegate GetSetHumidity_DHandler ()
		{
			if (cb_setHumidity_D == null)
				cb_setHumidity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetHumidity_D);
			return cb_setHumidity_D;
		}

		/// <summary>
		/// Java-to-managed path for setHumidity.
		/// </summary>
		static void n_SetHumidity_D (IntPtr jnienv, IntPtr native__this, Double humidity)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Humidity = humidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_getHumidity;
		/// <summary>
		/// Method ID of setHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_setHumidity_D;
		/// <summary>
		/// Double property bound to getHumidity/setHumidity.
		/// </summary>
		public virtual unsafe double Humidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getHumidity' and count(parameter)=0]"
			[Register ("getHumidity", "()D", "GetGetHumidityHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getHumidity == IntPtr.Zero)
					id_getHumidity = JNIEnv.GetMethodID (class_ref, "getHumidity", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getHumidity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHumidity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setHumidity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setHumidity", "(D)V", "GetSetHumidity_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setHumidity_D == IntPtr.Zero)
					id_setHumidity_D = JNIEnv.GetMethodID (class_ref, "setHumidity", "(D)V");
				// A one-slot stack argument array; no reference cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHumidity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHumidity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getLanguageCode callback.
		/// </summary>
		static Delegate cb_getLanguageCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the LanguageCode getter, returning a Java string handle.
		/// </summary>
		static Delegate GetGetLanguageCodeHandler ()
		{
			// Creates the delegate over n_GetLanguageCode once.
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		/// <summary>
		/// Serves Java calls to getLanguageCode on a subclass peer and returns the value as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string local reference from the managed value for the caller.
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLanguageCode callback.
		/// </summary>
		static Delegate cb_setLanguageCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the LanguageCode setter, supplying a delegate over
		/// n_SetLanguageCode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetLanguageCode_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguageCode_Ljava_lang_String_ == null)
				cb_setLanguageCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguageCode_Ljava_lang_String_);
			return cb_setLanguageCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setLanguageCode. It copies the string and assigns it through
		/// the property.
		/// </summary>
		static void n_SetLanguageCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languageCode)
		{
			// Resolves the receiver's wrapper with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text; the reference itself stays with the caller.
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.LanguageCode = languageCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLanguageCode, cached after the first use.
		/// </summary>
		static IntPtr id_getLanguageCode;
		/// <summary>
		/// Method ID of setLanguageCode, cached after the first use.
		/// </summary>
		static IntPtr id_setLanguageCode_Ljava_lang_String_;
		/// <summary>
		/// String property bound to getLanguageCode/setLanguageCode, with the same conversions as
		/// CityID.
		/// </summary>
		public virtual unsafe string LanguageCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getLanguageCode' and count(parameter)=0]"
			[Register ("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler")]
			get {
				// Looks up the getter once with the signature "()Ljava/lang/String;".
				if (id_getLanguageCode == IntPtr.Zero)
					id_getLanguageCode = JNIEnv.GetMethodID (class_ref, "getLanguageCode", "()Ljava/lang/String;");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass. GetString then takes over and frees the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguageCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLanguageCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setLanguageCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLanguageCode", "(Ljava/lang/String;)V", "GetSetLanguageCode_Ljava_lang_String_Handler")]
			set {
				// Looks up the setter once with its one-String, void signature.
				if (id_setLanguageCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setLanguageCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguageCode", "(Ljava/lang/String;)V");
				// Creates a temporary Java string local reference for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block releases the temporary reference even on failure.
				try {
					// Holds the single string handle argument on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Chooses virtual or non-virtual dispatch by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLanguageCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLanguageCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string reference created above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLocation callback.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Location getter, returning an object handle.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			// Creates the delegate over n_GetLocation once.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Serves Java calls to getLocation on a subclass peer by returning the managed Location's
		/// Java handle.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed Location.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLocation callback.
		/// </summary>
		static Delegate cb_setLocation_Lcom_alnetro_si_types_Location_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Location setter, supplying a delegate over
		/// n_SetLocation_Lcom_alnetro_si_types_Location_.
		/// </summary>
		static Delegate GetSetLocation_Lcom_alnetro_si_types_Location_Handler ()
		{
			if (cb_setLocation_Lcom_alnetro_si_types_Location_ == null)
				cb_setLocation_Lcom_alnetro_si_types_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_alnetro_si_types_Location_);
			return cb_setLocation_Lcom_alnetro_si_types_Location_;
		}

		/// <summary>
		/// Java-to-managed path for setLocation. The handle is wrapped and assigned through the
		/// property.
		/// </summary>
		static void n_SetLocation_Lcom_alnetro_si_types_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			// Resolves the receiver's wrapper with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Location handle and leaves the caller's reference with the
			// caller.
			global::Com.Alnetro.SI.Types.Location location = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Location = location;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLocation, cached after the first lookup.
		/// </summary>
		static IntPtr id_getLocation;
		/// <summary>
		/// Method ID of setLocation, cached after the first lookup.
		/// </summary>
		static IntPtr id_setLocation_Lcom_alnetro_si_types_Location_;
		/// <summary>
		/// The type is written with its global:: path because inside this class the bare name
		/// Location would resolve to this property and not to the type.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lcom/alnetro/si/types/Location;", "GetGetLocationHandler")]
			get {
				// Looks up the getter once with a signature that returns the Location class.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/alnetro/si/types/Location;");
				// Takes over the returned local reference and yields a managed Location wrapper
				// for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Location> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/alnetro/si/types/Location;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Location']]"
			[Register ("setLocation", "(Lcom/alnetro/si/types/Location;)V", "GetSetLocation_Lcom_alnetro_si_types_Location_Handler")]
			set {
				// Looks up setLocation once with its one-Location, void signature.
				if (id_setLocation_Lcom_alnetro_si_types_Location_ == IntPtr.Zero)
					id_setLocation_Lcom_alnetro_si_types_Location_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/alnetro/si/types/Location;)V");
				// A one-slot stack argument array for the Location handle.
				JValue* __args = stackalloc JValue [1];
				// JValue records the Java handle of the managed Location.
				__args [0] = new JValue (value);
				// Uses virtual dispatch for this exact type and non-virtual dispatch on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLocation_Lcom_alnetro_si_types_Location_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/alnetro/si/types/Location;)V"), __args);
				// Keeps the Location wrapper reachable until the JNI call has finished with its
				// handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxCO2 callback.
		/// </summary>
		static Delegate cb_getMaxCO2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxCO2 getter, returning a double.
		/// </summary>
		static Delegate GetGetMaxCO2Handler ()
		{
			// Creates the delegate over n_GetMaxCO2 once.
			if (cb_getMaxCO2 == null)
				cb_getMaxCO2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMaxCO2);
			return cb_getMaxCO2;
		}

		/// <summary>
		/// Returns the managed MaxCO2 value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMaxCO2 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.MaxCO2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxCO2 callback.
		/// </summary>
		static Delegate cb_setMaxCO2_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxCO2 setter, which takes a double.
		/// </summary>
		static Delegate GetSetMaxCO2_DHandler ()
		{
			if (cb_setMaxCO2_D == null)
				cb_setMaxCO2_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMaxCO2_D);
			return cb_setMaxCO2_D;
		}

		/// <summary>
		/// Java-to-managed path for setMaxCO2.
		/// </summary>
		static void n_SetMaxCO2_D (IntPtr jnienv, IntPtr native__this, Double maxCO2)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxCO2 = maxCO2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxCO2, cached after the first use.
		/// </summary>
		static IntPtr id_getMaxCO2;
		/// <summary>
		/// Method ID of setMaxCO2, cached after the first use.
		/// </summary>
		static IntPtr id_setMaxCO2_D;
		/// <summary>
		/// Double property bound to getMaxCO2/setMaxCO2. The matching current value is reached
		/// through the GetcO2/SetcO2 methods further down, not through a property.
		/// </summary>
		public virtual unsafe double MaxCO2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxCO2' and count(parameter)=0]"
			[Register ("getMaxCO2", "()D", "GetGetMaxCO2Handler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMaxCO2 == IntPtr.Zero)
					id_getMaxCO2 = JNIEnv.GetMethodID (class_ref, "getMaxCO2", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaxCO2);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCO2", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxCO2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxCO2", "(D)V", "GetSetMaxCO2_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMaxCO2_D == IntPtr.Zero)
					id_setMaxCO2_D = JNIEnv.GetMethodID (class_ref, "setMaxCO2", "(D)V");
				// A one-slot stack argument array; there is no reference to release.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxCO2_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCO2", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxGustSpeed callback.
		/// </summary>
		static Delegate cb_getMaxGustSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxGustSpeed getter, returning a Velocity handle.
		/// </summary>
		static Delegate GetGetMaxGustSpeedHandler ()
		{
			// Creates the delegate over n_GetMaxGustSpeed once.
			if (cb_getMaxGustSpeed == null)
				cb_getMaxGustSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxGustSpeed);
			return cb_getMaxGustSpeed;
		}

		/// <summary>
		/// Serves Java calls to getMaxGustSpeed on a subclass peer.
		/// </summary>
		static IntPtr n_GetMaxGustSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed Velocity.
			return JNIEnv.ToLocalJniHandle (__this.MaxGustSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxGustSpeed callback.
		/// </summary>
		static Delegate cb_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxGustSpeed setter.
		/// </summary>
		static Delegate GetSetMaxGustSpeed_Lcom_alnetro_si_types_Velocity_Handler ()
		{
			if (cb_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_ == null)
				cb_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxGustSpeed_Lcom_alnetro_si_types_Velocity_);
			return cb_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxGustSpeed. It wraps the incoming Velocity and assigns it
		/// through the property.
		/// </summary>
		static void n_SetMaxGustSpeed_Lcom_alnetro_si_types_Velocity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxGustSpeed)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Velocity handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Velocity maxGustSpeed = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (native_maxGustSpeed, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxGustSpeed = maxGustSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxGustSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMaxGustSpeed;
		/// <summary>
		/// Method ID of setMaxGustSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_;
		/// <summary>
		/// Velocity-typed property bound to getMaxGustSpeed/setMaxGustSpeed.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Velocity MaxGustSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxGustSpeed' and count(parameter)=0]"
			[Register ("getMaxGustSpeed", "()Lcom/alnetro/si/types/Velocity;", "GetGetMaxGustSpeedHandler")]
			get {
				// Looks up the getter once with its Velocity-returning signature.
				if (id_getMaxGustSpeed == IntPtr.Zero)
					id_getMaxGustSpeed = JNIEnv.GetMethodID (class_ref, "getMaxGustSpeed", "()Lcom/alnetro/si/types/Velocity;");
				// Takes over the returned local reference and wraps it as a managed Velocity.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallObjectMethod  (Handle, id_getMaxGustSpeed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxGustSpeed", "()Lcom/alnetro/si/types/Velocity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxGustSpeed' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Velocity']]"
			[Register ("setMaxGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V", "GetSetMaxGustSpeed_Lcom_alnetro_si_types_Velocity_Handler")]
			set {
				// Looks up setMaxGustSpeed once with its one-Velocity, void signature.
				if (id_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_ == IntPtr.Zero)
					id_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_ = JNIEnv.GetMethodID (class_ref, "setMaxGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V");
				// A one-slot stack argument array for the Velocity handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Velocity's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch according to the exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxGustSpeed_Lcom_alnetro_si_types_Velocity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxGustSpeed", "(Lcom/alnetro/si/types/Velocity;)V"), __args);
				// Keeps the Velocity wrapper alive until the call that uses its handle has
				// returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxHumidity callback.
		/// </summary>
		static Delegate cb_getMaxHumidity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxHumidity getter, returning a double.
		/// </summary>
		static Delegate GetGetMaxHumidityHandler ()
		{
			// Creates the delegate over n_GetMaxHumidity once.
			if (cb_getMaxHumidity == null)
				cb_getMaxHumidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMaxHumidity);
			return cb_getMaxHumidity;
		}

		/// <summary>
		/// Returns the managed MaxHumidity value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMaxHumidity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override is respected.
			return __this.MaxHumidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxHumidity callback.
		/// </summary>
		static Delegate cb_setMaxHumidity_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxHumidity setter, which takes a double.
		/// </summary>
		static Delegate GetSetMaxHumidity_DHandler ()
		{
			if (cb_setMaxHumidity_D == null)
				cb_setMaxHumidity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMaxHumidity_D);
			return cb_setMaxHumidity_D;
		}

		/// <summary>
		/// Java-to-managed path for setMaxHumidity.
		/// </summary>
		static void n_SetMaxHumidity_D (IntPtr jnienv, IntPtr native__this, Double maxHumidity)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxHumidity = maxHumidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_getMaxHumidity;
		/// <summary>
		/// Method ID of setMaxHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_setMaxHumidity_D;
		/// <summary>
		/// Double property bound to getMaxHumidity/setMaxHumidity.
		/// </summary>
		public virtual unsafe double MaxHumidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxHumidity' and count(parameter)=0]"
			[Register ("getMaxHumidity", "()D", "GetGetMaxHumidityHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMaxHumidity == IntPtr.Zero)
					id_getMaxHumidity = JNIEnv.GetMethodID (class_ref, "getMaxHumidity", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaxHumidity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHumidity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxHumidity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxHumidity", "(D)V", "GetSetMaxHumidity_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMaxHumidity_D == IntPtr.Zero)
					id_setMaxHumidity_D = JNIEnv.GetMethodID (class_ref, "setMaxHumidity", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxHumidity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHumidity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxNoise callback.
		/// </summary>
		static Delegate cb_getMaxNoise;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxNoise getter, returning a double.
		/// </summary>
		static Delegate GetGetMaxNoiseHandler ()
		{
			// Creates the delegate over n_GetMaxNoise once.
			if (cb_getMaxNoise == null)
				cb_getMaxNoise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMaxNoise);
			return cb_getMaxNoise;
		}

		/// <summary>
		/// Returns the managed MaxNoise value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMaxNoise (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.MaxNoise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxNoise callback.
		/// </summary>
		static Delegate cb_setMaxNoise_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxNoise setter, which takes a double.
		/// </summary>
		static Delegate GetSetMaxNoise_DHandler ()
		{
			if (cb_setMaxNoise_D == null)
				cb_setMaxNoise_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMaxNoise_D);
			return cb_setMaxNoise_D;
		}

		/// <summary>
		/// Java-to-managed path for setMaxNoise.
		/// </summary>
		static void n_SetMaxNoise_D (IntPtr jnienv, IntPtr native__this, Double maxNoise)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxNoise = maxNoise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxNoise, cached after the first use.
		/// </summary>
		static IntPtr id_getMaxNoise;
		/// <summary>
		/// Method ID of setMaxNoise, cached after the first use.
		/// </summary>
		static IntPtr id_setMaxNoise_D;
		/// <summary>
		/// Double property bound to getMaxNoise/setMaxNoise.
		/// </summary>
		public virtual unsafe double MaxNoise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxNoise' and count(parameter)=0]"
			[Register ("getMaxNoise", "()D", "GetGetMaxNoiseHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMaxNoise == IntPtr.Zero)
					id_getMaxNoise = JNIEnv.GetMethodID (class_ref, "getMaxNoise", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaxNoise);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNoise", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxNoise' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxNoise", "(D)V", "GetSetMaxNoise_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMaxNoise_D == IntPtr.Zero)
					id_setMaxNoise_D = JNIEnv.GetMethodID (class_ref, "setMaxNoise", "(D)V");
				// A one-slot stack argument array; nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxNoise_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxNoise", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxPressure callback.
		/// </summary>
		static Delegate cb_getMaxPressure;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxPressure getter, returning an object handle.
		/// </summary>
		static Delegate GetGetMaxPressureHandler ()
		{
			// Creates the delegate over n_GetMaxPressure once.
			if (cb_getMaxPressure == null)
				cb_getMaxPressure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxPressure);
			return cb_getMaxPressure;
		}

		/// <summary>
		/// Serves Java calls to getMaxPressure on a subclass peer.
		/// </summary>
		static IntPtr n_GetMaxPressure (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed Pressure.
			return JNIEnv.ToLocalJniHandle (__this.MaxPressure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxPressure callback.
		/// </summary>
		static Delegate cb_setMaxPressure_Lcom_alnetro_si_types_Pressure_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxPressure setter.
		/// </summary>
		static Delegate GetSetMaxPressure_Lcom_alnetro_si_types_Pressure_Handler ()
		{
			if (cb_setMaxPressure_Lcom_alnetro_si_types_Pressure_ == null)
				cb_setMaxPressure_Lcom_alnetro_si_types_Pressure_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxPressure_Lcom_alnetro_si_types_Pressure_);
			return cb_setMaxPressure_Lcom_alnetro_si_types_Pressure_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxPressure. It wraps the Pressure handle and assigns it
		/// through the property.
		/// </summary>
		static void n_SetMaxPressure_Lcom_alnetro_si_types_Pressure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxPressure)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Pressure handle and leaves the caller's reference with the
			// caller.
			global::Com.Alnetro.SI.Types.Pressure maxPressure = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (native_maxPressure, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxPressure = maxPressure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMaxPressure;
		/// <summary>
		/// Method ID of setMaxPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMaxPressure_Lcom_alnetro_si_types_Pressure_;
		/// <summary>
		/// Pressure-typed property bound to getMaxPressure/setMaxPressure. The type uses its
		/// global:: path because this class also has a property named Pressure.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Pressure MaxPressure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxPressure' and count(parameter)=0]"
			[Register ("getMaxPressure", "()Lcom/alnetro/si/types/Pressure;", "GetGetMaxPressureHandler")]
			get {
				// Looks up the getter once with its Pressure-returning signature.
				if (id_getMaxPressure == IntPtr.Zero)
					id_getMaxPressure = JNIEnv.GetMethodID (class_ref, "getMaxPressure", "()Lcom/alnetro/si/types/Pressure;");
				// Takes over the returned local reference and wraps it as a managed Pressure.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallObjectMethod  (Handle, id_getMaxPressure), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxPressure", "()Lcom/alnetro/si/types/Pressure;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxPressure' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Pressure']]"
			[Register ("setMaxPressure", "(Lcom/alnetro/si/types/Pressure;)V", "GetSetMaxPressure_Lcom_alnetro_si_types_Pressure_Handler")]
			set {
				// Looks up setMaxPressure once with its one-Pressure, void signature.
				if (id_setMaxPressure_Lcom_alnetro_si_types_Pressure_ == IntPtr.Zero)
					id_setMaxPressure_Lcom_alnetro_si_types_Pressure_ = JNIEnv.GetMethodID (class_ref, "setMaxPressure", "(Lcom/alnetro/si/types/Pressure;)V");
				// A one-slot stack argument array for the Pressure handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Pressure's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual dispatch for this exact type and non-virtual dispatch for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxPressure_Lcom_alnetro_si_types_Pressure_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxPressure", "(Lcom/alnetro/si/types/Pressure;)V"), __args);
				// Keeps the Pressure wrapper alive until the JNI call has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxTemperature callback.
		/// </summary>
		static Delegate cb_getMaxTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxTemperature getter, returning an object handle.
		/// </summary>
		static Delegate GetGetMaxTemperatureHandler ()
		{
			// Creates the delegate over n_GetMaxTemperature once.
			if (cb_getMaxTemperature == null)
				cb_getMaxTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxTemperature);
			return cb_getMaxTemperature;
		}

		/// <summary>
		/// Serves Java calls to getMaxTemperature on a subclass peer.
		/// </summary>
		static IntPtr n_GetMaxTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed Temperature.
			return JNIEnv.ToLocalJniHandle (__this.MaxTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxTemperature callback.
		/// </summary>
		static Delegate cb_setMaxTemperature_Lcom_alnetro_si_types_Temperature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxTemperature setter.
		/// </summary>
		static Delegate GetSetMaxTemperature_Lcom_alnetro_si_types_Temperature_Handler ()
		{
			if (cb_setMaxTemperature_Lcom_alnetro_si_types_Temperature_ == null)
				cb_setMaxTemperature_Lcom_alnetro_si_types_Temperature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxTemperature_Lcom_alnetro_si_types_Temperature_);
			return cb_setMaxTemperature_Lcom_alnetro_si_types_Temperature_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxTemperature.
		/// </summary>
		static void n_SetMaxTemperature_Lcom_alnetro_si_types_Temperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxTemperature)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Temperature handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Temperature maxTemperature = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (native_maxTemperature, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxTemperature = maxTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMaxTemperature;
		/// <summary>
		/// Method ID of setMaxTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMaxTemperature_Lcom_alnetro_si_types_Temperature_;
		/// <summary>
		/// Temperature-typed property bound to getMaxTemperature/setMaxTemperature. The global::
		/// path keeps the type apart from the Temperature property of this class.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Temperature MaxTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxTemperature' and count(parameter)=0]"
			[Register ("getMaxTemperature", "()Lcom/alnetro/si/types/Temperature;", "GetGetMaxTemperatureHandler")]
			get {
				// Looks up the getter once with its Temperature-returning signature.
				if (id_getMaxTemperature == IntPtr.Zero)
					id_getMaxTemperature = JNIEnv.GetMethodID (class_ref, "getMaxTemperature", "()Lcom/alnetro/si/types/Temperature;");
				// Takes over the returned local reference and wraps it as a managed Temperature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallObjectMethod  (Handle, id_getMaxTemperature), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxTemperature", "()Lcom/alnetro/si/types/Temperature;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxTemperature' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Temperature']]"
			[Register ("setMaxTemperature", "(Lcom/alnetro/si/types/Temperature;)V", "GetSetMaxTemperature_Lcom_alnetro_si_types_Temperature_Handler")]
			set {
				// Looks up setMaxTemperature once with its one-Temperature, void signature.
				if (id_setMaxTemperature_Lcom_alnetro_si_types_Temperature_ == IntPtr.Zero)
					id_setMaxTemperature_Lcom_alnetro_si_types_Temperature_ = JNIEnv.GetMethodID (class_ref, "setMaxTemperature", "(Lcom/alnetro/si/types/Temperature;)V");
				// A one-slot stack argument array for the Temperature handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Temperature's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxTemperature_Lcom_alnetro_si_types_Temperature_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTemperature", "(Lcom/alnetro/si/types/Temperature;)V"), __args);
				// Keeps the Temperature wrapper reachable until the call has finished with its
				// handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxWindSpeed callback.
		/// </summary>
		static Delegate cb_getMaxWindSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxWindSpeed getter, returning a Velocity handle.
		/// </summary>
		static Delegate GetGetMaxWindSpeedHandler ()
		{
			// Creates the delegate over n_GetMaxWindSpeed once.
			if (cb_getMaxWindSpeed == null)
				cb_getMaxWindSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxWindSpeed);
			return cb_getMaxWindSpeed;
		}

		/// <summary>
		/// Serves Java calls to getMaxWindSpeed on a subclass peer.
		/// </summary>
		static IntPtr n_GetMaxWindSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Velocity's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MaxWindSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaxWindSpeed callback.
		/// </summary>
		static Delegate cb_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxWindSpeed setter.
		/// </summary>
		static Delegate GetSetMaxWindSpeed_Lcom_alnetro_si_types_Velocity_Handler ()
		{
			if (cb_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_ == null)
				cb_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxWindSpeed_Lcom_alnetro_si_types_Velocity_);
			return cb_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxWindSpeed.
		/// </summary>
		static void n_SetMaxWindSpeed_Lcom_alnetro_si_types_Velocity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxWindSpeed)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Velocity handle and leaves the caller's reference with the
			// caller.
			global::Com.Alnetro.SI.Types.Velocity maxWindSpeed = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (native_maxWindSpeed, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MaxWindSpeed = maxWindSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMaxWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMaxWindSpeed;
		/// <summary>
		/// Method ID of setMaxWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_;
		/// <summary>
		/// Velocity-typed property bound to getMaxWindSpeed/setMaxWindSpeed.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Velocity MaxWindSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMaxWindSpeed' and count(parameter)=0]"
			[Register ("getMaxWindSpeed", "()Lcom/alnetro/si/types/Velocity;", "GetGetMaxWindSpeedHandler")]
			get {
				// Looks up the getter once with its Velocity-returning signature.
				if (id_getMaxWindSpeed == IntPtr.Zero)
					id_getMaxWindSpeed = JNIEnv.GetMethodID (class_ref, "getMaxWindSpeed", "()Lcom/alnetro/si/types/Velocity;");
				// Takes over the returned local reference and wraps it as a managed Velocity.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallObjectMethod  (Handle, id_getMaxWindSpeed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxWindSpeed", "()Lcom/alnetro/si/types/Velocity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMaxWindSpeed' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Velocity']]"
			[Register ("setMaxWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V", "GetSetMaxWindSpeed_Lcom_alnetro_si_types_Velocity_Handler")]
			set {
				// Looks up setMaxWindSpeed once with its one-Velocity, void signature.
				if (id_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_ == IntPtr.Zero)
					id_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNIEnv.GetMethodID (class_ref, "setMaxWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V");
				// A one-slot stack argument array for the Velocity handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Velocity's Java handle.
				__args [0] = new JValue (value);
				// Uses the exact-type dispatch rule shared by every accessor in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxWindSpeed_Lcom_alnetro_si_types_Velocity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V"), __args);
				// Keeps the Velocity wrapper alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinCO2 callback.
		/// </summary>
		static Delegate cb_getMinCO2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinCO2 getter, returning a double.
		/// </summary>
		static Delegate GetGetMinCO2Handler ()
		{
			// Creates the delegate over n_GetMinCO2 once.
			if (cb_getMinCO2 == null)
				cb_getMinCO2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMinCO2);
			return cb_getMinCO2;
		}

		/// <summary>
		/// Returns the managed MinCO2 value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMinCO2 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.MinCO2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinCO2 callback.
		/// </summary>
		static Delegate cb_setMinCO2_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinCO2 setter, which takes a double.
		/// </summary>
		static Delegate GetSetMinCO2_DHandler ()
		{
			if (cb_setMinCO2_D == null)
				cb_setMinCO2_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMinCO2_D);
			return cb_setMinCO2_D;
		}

		/// <summary>
		/// Java-to-managed path for setMinCO2.
		/// </summary>
		static void n_SetMinCO2_D (IntPtr jnienv, IntPtr native__this, Double minCO2)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinCO2 = minCO2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinCO2, cached after the first use.
		/// </summary>
		static IntPtr id_getMinCO2;
		/// <summary>
		/// Method ID of setMinCO2, cached after the first use.
		/// </summary>
		static IntPtr id_setMinCO2_D;
		/// <summary>
		/// Double property bound to getMinCO2/setMinCO2.
		/// </summary>
		public virtual unsafe double MinCO2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinCO2' and count(parameter)=0]"
			[Register ("getMinCO2", "()D", "GetGetMinCO2Handler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMinCO2 == IntPtr.Zero)
					id_getMinCO2 = JNIEnv.GetMethodID (class_ref, "getMinCO2", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinCO2);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinCO2", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinCO2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinCO2", "(D)V", "GetSetMinCO2_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMinCO2_D == IntPtr.Zero)
					id_setMinCO2_D = JNIEnv.GetMethodID (class_ref, "setMinCO2", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinCO2_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinCO2", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinHumidity callback.
		/// </summary>
		static Delegate cb_getMinHumidity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinHumidity getter, returning a double.
		/// </summary>
		static Delegate GetGetMinHumidityHandler ()
		{
			// Creates the delegate over n_GetMinHumidity once.
			if (cb_getMinHumidity == null)
				cb_getMinHumidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMinHumidity);
			return cb_getMinHumidity;
		}

		/// <summary>
		/// Returns the managed MinHumidity value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMinHumidity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override is respected.
			return __this.MinHumidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinHumidity callback.
		/// </summary>
		static Delegate cb_setMinHumidity_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinHumidity setter, which takes a double.
		/// </summary>
		static Delegate GetSetMinHumidity_DHandler ()
		{
			if (cb_setMinHumidity_D == null)
				cb_setMinHumidity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMinHumidity_D);
			return cb_setMinHumidity_D;
		}

		/// <summary>
		/// Java-to-managed path for setMinHumidity.
		/// </summary>
		static void n_SetMinHumidity_D (IntPtr jnienv, IntPtr native__this, Double minHumidity)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinHumidity = minHumidity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_getMinHumidity;
		/// <summary>
		/// Method ID of setMinHumidity, cached after the first use.
		/// </summary>
		static IntPtr id_setMinHumidity_D;
		/// <summary>
		/// Double property bound to getMinHumidity/setMinHumidity.
		/// </summary>
		public virtual unsafe double MinHumidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinHumidity' and count(parameter)=0]"
			[Register ("getMinHumidity", "()D", "GetGetMinHumidityHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMinHumidity == IntPtr.Zero)
					id_getMinHumidity = JNIEnv.GetMethodID (class_ref, "getMinHumidity", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinHumidity);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinHumidity", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinHumidity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinHumidity", "(D)V", "GetSetMinHumidity_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMinHumidity_D == IntPtr.Zero)
					id_setMinHumidity_D = JNIEnv.GetMethodID (class_ref, "setMinHumidity", "(D)V");
				// A one-slot stack argument array; no cleanup is required.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinHumidity_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinHumidity", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinNoise callback.
		/// </summary>
		static Delegate cb_getMinNoise;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinNoise getter, returning a double.
		/// </summary>
		static Delegate GetGetMinNoiseHandler ()
		{
			// Creates the delegate over n_GetMinNoise once.
			if (cb_getMinNoise == null)
				cb_getMinNoise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetMinNoise);
			return cb_getMinNoise;
		}

		/// <summary>
		/// Returns the managed MinNoise value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetMinNoise (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.MinNoise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinNoise callback.
		/// </summary>
		static Delegate cb_setMinNoise_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinNoise setter, which takes a double.
		/// </summary>
		static Delegate GetSetMinNoise_DHandler ()
		{
			if (cb_setMinNoise_D == null)
				cb_setMinNoise_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMinNoise_D);
			return cb_setMinNoise_D;
		}

		/// <summary>
		/// Java-to-managed path for setMinNoise.
		/// </summary>
		static void n_SetMinNoise_D (IntPtr jnienv, IntPtr native__this, Double minNoise)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinNoise = minNoise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinNoise, cached after the first use.
		/// </summary>
		static IntPtr id_getMinNoise;
		/// <summary>
		/// Method ID of setMinNoise, cached after the first use.
		/// </summary>
		static IntPtr id_setMinNoise_D;
		/// <summary>
		/// Double property bound to getMinNoise/setMinNoise.
		/// </summary>
		public virtual unsafe double MinNoise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinNoise' and count(parameter)=0]"
			[Register ("getMinNoise", "()D", "GetGetMinNoiseHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getMinNoise == IntPtr.Zero)
					id_getMinNoise = JNIEnv.GetMethodID (class_ref, "getMinNoise", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinNoise);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinNoise", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinNoise' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinNoise", "(D)V", "GetSetMinNoise_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setMinNoise_D == IntPtr.Zero)
					id_setMinNoise_D = JNIEnv.GetMethodID (class_ref, "setMinNoise", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinNoise_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinNoise", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinPressure callback.
		/// </summary>
		static Delegate cb_getMinPressure;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinPressure getter, returning an object handle.
		/// </summary>
		static Delegate GetGetMinPressureHandler ()
		{
			// Creates the delegate over n_GetMinPressure once.
			if (cb_getMinPressure == null)
				cb_getMinPressure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinPressure);
			return cb_getMinPressure;
		}

		/// <summary>
		/// Serves Java calls to getMinPressure on a subclass peer.
		/// </summary>
		static IntPtr n_GetMinPressure (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Pressure's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MinPressure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinPressure callback.
		/// </summary>
		static Delegate cb_setMinPressure_Lcom_alnetro_si_types_Pressure_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinPressure setter.
		/// </summary>
		static Delegate GetSetMinPressure_Lcom_alnetro_si_types_Pressure_Handler ()
		{
			if (cb_setMinPressure_Lcom_alnetro_si_types_Pressure_ == null)
				cb_setMinPressure_Lcom_alnetro_si_types_Pressure_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinPressure_Lcom_alnetro_si_types_Pressure_);
			return cb_setMinPressure_Lcom_alnetro_si_types_Pressure_;
		}

		/// <summary>
		/// Java-to-managed path for setMinPressure.
		/// </summary>
		static void n_SetMinPressure_Lcom_alnetro_si_types_Pressure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minPressure)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Pressure handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Pressure minPressure = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (native_minPressure, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinPressure = minPressure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMinPressure;
		/// <summary>
		/// Method ID of setMinPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMinPressure_Lcom_alnetro_si_types_Pressure_;
		/// <summary>
		/// Pressure-typed property bound to getMinPressure/setMinPressure.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Pressure MinPressure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinPressure' and count(parameter)=0]"
			[Register ("getMinPressure", "()Lcom/alnetro/si/types/Pressure;", "GetGetMinPressureHandler")]
			get {
				// Looks up the getter once with its Pressure-returning signature.
				if (id_getMinPressure == IntPtr.Zero)
					id_getMinPressure = JNIEnv.GetMethodID (class_ref, "getMinPressure", "()Lcom/alnetro/si/types/Pressure;");
				// Takes over the returned local reference and wraps it as a managed Pressure.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallObjectMethod  (Handle, id_getMinPressure), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinPressure", "()Lcom/alnetro/si/types/Pressure;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinPressure' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Pressure']]"
			[Register ("setMinPressure", "(Lcom/alnetro/si/types/Pressure;)V", "GetSetMinPressure_Lcom_alnetro_si_types_Pressure_Handler")]
			set {
				// Looks up setMinPressure once with its one-Pressure, void signature.
				if (id_setMinPressure_Lcom_alnetro_si_types_Pressure_ == IntPtr.Zero)
					id_setMinPressure_Lcom_alnetro_si_types_Pressure_ = JNIEnv.GetMethodID (class_ref, "setMinPressure", "(Lcom/alnetro/si/types/Pressure;)V");
				// A one-slot stack argument array for the Pressure handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Pressure's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinPressure_Lcom_alnetro_si_types_Pressure_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinPressure", "(Lcom/alnetro/si/types/Pressure;)V"), __args);
				// Keeps the Pressure wrapper alive until the call has finished with its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinTemperature callback.
		/// </summary>
		static Delegate cb_getMinTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinTemperature getter, returning an object handle.
		/// </summary>
		static Delegate GetGetMinTemperatureHandler ()
		{
			// Creates the delegate over n_GetMinTemperature once.
			if (cb_getMinTemperature == null)
				cb_getMinTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinTemperature);
			return cb_getMinTemperature;
		}

		/// <summary>
		/// Serves Java calls to getMinTemperature on a subclass peer.
		/// </summary>
		static IntPtr n_GetMinTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Temperature's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MinTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinTemperature callback.
		/// </summary>
		static Delegate cb_setMinTemperature_Lcom_alnetro_si_types_Temperature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinTemperature setter.
		/// </summary>
		static Delegate GetSetMinTemperature_Lcom_alnetro_si_types_Temperature_Handler ()
		{
			if (cb_setMinTemperature_Lcom_alnetro_si_types_Temperature_ == null)
				cb_setMinTemperature_Lcom_alnetro_si_types_Temperature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinTemperature_Lcom_alnetro_si_types_Temperature_);
			return cb_setMinTemperature_Lcom_alnetro_si_types_Temperature_;
		}

		/// <summary>
		/// Java-to-managed path for setMinTemperature.
		/// </summary>
		static void n_SetMinTemperature_Lcom_alnetro_si_types_Temperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minTemperature)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Temperature handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Temperature minTemperature = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (native_minTemperature, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinTemperature = minTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMinTemperature;
		/// <summary>
		/// Method ID of setMinTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMinTemperature_Lcom_alnetro_si_types_Temperature_;
		/// <summary>
		/// Temperature-typed property bound to getMinTemperature/setMinTemperature.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Temperature MinTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinTemperature' and count(parameter)=0]"
			[Register ("getMinTemperature", "()Lcom/alnetro/si/types/Temperature;", "GetGetMinTemperatureHandler")]
			get {
				// Looks up the getter once with its Temperature-returning signature.
				if (id_getMinTemperature == IntPtr.Zero)
					id_getMinTemperature = JNIEnv.GetMethodID (class_ref, "getMinTemperature", "()Lcom/alnetro/si/types/Temperature;");
				// Takes over the returned local reference and wraps it as a managed Temperature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallObjectMethod  (Handle, id_getMinTemperature), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinTemperature", "()Lcom/alnetro/si/types/Temperature;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinTemperature' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Temperature']]"
			[Register ("setMinTemperature", "(Lcom/alnetro/si/types/Temperature;)V", "GetSetMinTemperature_Lcom_alnetro_si_types_Temperature_Handler")]
			set {
				// Looks up setMinTemperature once with its one-Temperature, void signature.
				if (id_setMinTemperature_Lcom_alnetro_si_types_Temperature_ == IntPtr.Zero)
					id_setMinTemperature_Lcom_alnetro_si_types_Temperature_ = JNIEnv.GetMethodID (class_ref, "setMinTemperature", "(Lcom/alnetro/si/types/Temperature;)V");
				// A one-slot stack argument array for the Temperature handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Temperature's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinTemperature_Lcom_alnetro_si_types_Temperature_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinTemperature", "(Lcom/alnetro/si/types/Temperature;)V"), __args);
				// Keeps the Temperature wrapper alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getMinWindSpeed callback.
		/// </summary>
		static Delegate cb_getMinWindSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinWindSpeed getter, returning a Velocity handle.
		/// </summary>
		static Delegate GetGetMinWindSpeedHandler ()
		{
			// Creates the delegate over n_GetMinWindSpeed once.
			if (cb_getMinWindSpeed == null)
				cb_getMinWindSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinWindSpeed);
			return cb_getMinWindSpeed;
		}

		/// <summary>
		/// Serves Java calls to getMinWindSpeed on a subclass peer.
		/// </summary>
		static IntPtr n_GetMinWindSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Velocity's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MinWindSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMinWindSpeed callback.
		/// </summary>
		static Delegate cb_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinWindSpeed setter.
		/// </summary>
		static Delegate GetSetMinWindSpeed_Lcom_alnetro_si_types_Velocity_Handler ()
		{
			if (cb_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_ == null)
				cb_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinWindSpeed_Lcom_alnetro_si_types_Velocity_);
			return cb_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_;
		}

		/// <summary>
		/// Java-to-managed path for setMinWindSpeed.
		/// </summary>
		static void n_SetMinWindSpeed_Lcom_alnetro_si_types_Velocity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minWindSpeed)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Velocity handle and leaves the caller's reference with the
			// caller.
			global::Com.Alnetro.SI.Types.Velocity minWindSpeed = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (native_minWindSpeed, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.MinWindSpeed = minWindSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMinWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMinWindSpeed;
		/// <summary>
		/// Method ID of setMinWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_;
		/// <summary>
		/// Velocity-typed property bound to getMinWindSpeed/setMinWindSpeed.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Velocity MinWindSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getMinWindSpeed' and count(parameter)=0]"
			[Register ("getMinWindSpeed", "()Lcom/alnetro/si/types/Velocity;", "GetGetMinWindSpeedHandler")]
			get {
				// Looks up the getter once with its Velocity-returning signature.
				if (id_getMinWindSpeed == IntPtr.Zero)
					id_getMinWindSpeed = JNIEnv.GetMethodID (class_ref, "getMinWindSpeed", "()Lcom/alnetro/si/types/Velocity;");
				// Takes over the returned local reference and wraps it as a managed Velocity.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallObjectMethod  (Handle, id_getMinWindSpeed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinWindSpeed", "()Lcom/alnetro/si/types/Velocity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setMinWindSpeed' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Velocity']]"
			[Register ("setMinWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V", "GetSetMinWindSpeed_Lcom_alnetro_si_types_Velocity_Handler")]
			set {
				// Looks up setMinWindSpeed once with its one-Velocity, void signature.
				if (id_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_ == IntPtr.Zero)
					id_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNIEnv.GetMethodID (class_ref, "setMinWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V");
				// A one-slot stack argument array for the Velocity handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Velocity's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinWindSpeed_Lcom_alnetro_si_types_Velocity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V"), __args);
				// Keeps the Velocity wrapper reachable until the call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getNoise callback.
		/// </summary>
		static Delegate cb_getNoise;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Noise getter, returning a double.
		/// </summary>
		static Delegate GetGetNoiseHandler ()
		{
			// Creates the delegate over n_GetNoise once.
			if (cb_getNoise == null)
				cb_getNoise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetNoise);
			return cb_getNoise;
		}

		/// <summary>
		/// Returns the managed Noise value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetNoise (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.Noise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setNoise callback.
		/// </summary>
		static Delegate cb_setNoise_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Noise setter, which takes a double.
		/// </summary>
		static Delegate GetSetNoise_DHandler ()
		{
			if (cb_setNoise_D == null)
				cb_setNoise_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetNoise_D);
			return cb_setNoise_D;
		}

		/// <summary>
		/// Java-to-managed path for setNoise.
		/// </summary>
		static void n_SetNoise_D (IntPtr jnienv, IntPtr native__this, Double noise)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Noise = noise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getNoise, cached after the first use.
		/// </summary>
		static IntPtr id_getNoise;
		/// <summary>
		/// Method ID of setNoise, cached after the first use.
		/// </summary>
		static IntPtr id_setNoise_D;
		/// <summary>
		/// Double property bound to getNoise/setNoise.
		/// </summary>
		public virtual unsafe double Noise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getNoise' and count(parameter)=0]"
			[Register ("getNoise", "()D", "GetGetNoiseHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getNoise == IntPtr.Zero)
					id_getNoise = JNIEnv.GetMethodID (class_ref, "getNoise", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNoise);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNoise", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setNoise' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setNoise", "(D)V", "GetSetNoise_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setNoise_D == IntPtr.Zero)
					id_setNoise_D = JNIEnv.GetMethodID (class_ref, "setNoise", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNoise_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoise", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPressure callback.
		/// </summary>
		static Delegate cb_getPressure;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Pressure getter, returning an object handle.
		/// </summary>
		static Delegate GetGetPressureHandler ()
		{
			// Creates the delegate over n_GetPressure once.
			if (cb_getPressure == null)
				cb_getPressure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPressure);
			return cb_getPressure;
		}

		/// <summary>
		/// Serves Java calls to getPressure on a subclass peer.
		/// </summary>
		static IntPtr n_GetPressure (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Pressure's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Pressure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPressure callback.
		/// </summary>
		static Delegate cb_setPressure_Lcom_alnetro_si_types_Pressure_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Pressure setter.
		/// </summary>
		static Delegate GetSetPressure_Lcom_alnetro_si_types_Pressure_Handler ()
		{
			if (cb_setPressure_Lcom_alnetro_si_types_Pressure_ == null)
				cb_setPressure_Lcom_alnetro_si_types_Pressure_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPressure_Lcom_alnetro_si_types_Pressure_);
			return cb_setPressure_Lcom_alnetro_si_types_Pressure_;
		}

		/// <summary>
		/// Java-to-managed path for setPressure.
		/// </summary>
		static void n_SetPressure_Lcom_alnetro_si_types_Pressure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pressure)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Pressure handle; the local variable's name is distinct from the
			// property, so the assignment below targets the property.
			global::Com.Alnetro.SI.Types.Pressure pressure = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (native_pressure, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Pressure = pressure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_getPressure;
		/// <summary>
		/// Method ID of setPressure, cached after the first lookup.
		/// </summary>
		static IntPtr id_setPressure_Lcom_alnetro_si_types_Pressure_;
		/// <summary>
		/// This property shares its name with the Pressure type, which is why every use of the type
		/// in this class is written with the global:: path.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Pressure Pressure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getPressure' and count(parameter)=0]"
			[Register ("getPressure", "()Lcom/alnetro/si/types/Pressure;", "GetGetPressureHandler")]
			get {
				// Looks up the getter once with its Pressure-returning signature.
				if (id_getPressure == IntPtr.Zero)
					id_getPressure = JNIEnv.GetMethodID (class_ref, "getPressure", "()Lcom/alnetro/si/types/Pressure;");
				// Takes over the returned local reference and wraps it as a managed Pressure.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallObjectMethod  (Handle, id_getPressure), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Pressure> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPressure", "()Lcom/alnetro/si/types/Pressure;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setPressure' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Pressure']]"
			[Register ("setPressure", "(Lcom/alnetro/si/types/Pressure;)V", "GetSetPressure_Lcom_alnetro_si_types_Pressure_Handler")]
			set {
				// Looks up setPressure once with its one-Pressure, void signature.
				if (id_setPressure_Lcom_alnetro_si_types_Pressure_ == IntPtr.Zero)
					id_setPressure_Lcom_alnetro_si_types_Pressure_ = JNIEnv.GetMethodID (class_ref, "setPressure", "(Lcom/alnetro/si/types/Pressure;)V");
				// A one-slot stack argument array for the Pressure handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Pressure's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPressure_Lcom_alnetro_si_types_Pressure_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressure", "(Lcom/alnetro/si/types/Pressure;)V"), __args);
				// Keeps the Pressure wrapper alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getRain callback.
		/// </summary>
		static Delegate cb_getRain;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rain getter, returning a double.
		/// </summary>
		static Delegate GetGetRainHandler ()
		{
			// Creates the delegate over n_GetRain once.
			if (cb_getRain == null)
				cb_getRain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetRain);
			return cb_getRain;
		}

		/// <summary>
		/// Returns the managed Rain value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetRain (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.Rain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRain callback.
		/// </summary>
		static Delegate cb_setRain_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rain setter, which takes a double.
		/// </summary>
		static Delegate GetSetRain_DHandler ()
		{
			if (cb_setRain_D == null)
				cb_setRain_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetRain_D);
			return cb_setRain_D;
		}

		/// <summary>
		/// Java-to-managed path for setRain.
		/// </summary>
		static void n_SetRain_D (IntPtr jnienv, IntPtr native__this, Double rain)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Rain = rain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getRain, cached after the first use.
		/// </summary>
		static IntPtr id_getRain;
		/// <summary>
		/// Method ID of setRain, cached after the first use.
		/// </summary>
		static IntPtr id_setRain_D;
		/// <summary>
		/// Double property bound to getRain/setRain. SumRain further down is a separate Java
		/// property with its own accessors.
		/// </summary>
		public virtual unsafe double Rain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getRain' and count(parameter)=0]"
			[Register ("getRain", "()D", "GetGetRainHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getRain == IntPtr.Zero)
					id_getRain = JNIEnv.GetMethodID (class_ref, "getRain", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRain);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRain", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setRain' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRain", "(D)V", "GetSetRain_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setRain_D == IntPtr.Zero)
					id_setRain_D = JNIEnv.GetMethodID (class_ref, "setRain", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRain_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRain", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getRainProbability callback.
		/// </summary>
		static Delegate cb_getRainProbability;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RainProbability getter, returning a double.
		/// </summary>
		static Delegate GetGetRainProbabilityHandler ()
		{
			// Creates the delegate over n_GetRainProbability once.
			if (cb_getRainProbability == null)
				cb_getRainProbability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetRainProbability);
			return cb_getRainProbability;
		}

		/// <summary>
		/// Returns the managed RainProbability value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetRainProbability (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override is respected.
			return __this.RainProbability;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRainProbability callback.
		/// </summary>
		static Delegate cb_setRainProbability_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RainProbability setter, which takes a double.
		/// </summary>
		static Delegate GetSetRainProbability_DHandler ()
		{
			if (cb_setRainProbability_D == null)
				cb_setRainProbability_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetRainProbability_D);
			return cb_setRainProbability_D;
		}

		/// <summary>
		/// Java-to-managed path for setRainProbability.
		/// </summary>
		static void n_SetRainProbability_D (IntPtr jnienv, IntPtr native__this, Double rainProbability)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.RainProbability = rainProbability;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getRainProbability, cached after the first use.
		/// </summary>
		static IntPtr id_getRainProbability;
		/// <summary>
		/// Method ID of setRainProbability, cached after the first use.
		/// </summary>
		static IntPtr id_setRainProbability_D;
		/// <summary>
		/// Double property bound to getRainProbability/setRainProbability. No range is checked on
		/// the managed side; values pass to Java unchanged.
		/// </summary>
		public virtual unsafe double RainProbability {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getRainProbability' and count(parameter)=0]"
			[Register ("getRainProbability", "()D", "GetGetRainProbabilityHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getRainProbability == IntPtr.Zero)
					id_getRainProbability = JNIEnv.GetMethodID (class_ref, "getRainProbability", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRainProbability);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRainProbability", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setRainProbability' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRainProbability", "(D)V", "GetSetRainProbability_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setRainProbability_D == IntPtr.Zero)
					id_setRainProbability_D = JNIEnv.GetMethodID (class_ref, "setRainProbability", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRainProbability_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRainProbability", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getStartDate callback.
		/// </summary>
		static Delegate cb_getStartDate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StartDate getter, returning a Date handle.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			// Creates the delegate over n_GetStartDate once.
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Serves Java calls to getStartDate on a subclass peer.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Date's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setStartDate callback.
		/// </summary>
		static Delegate cb_setStartDate_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StartDate setter.
		/// </summary>
		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_util_Date_);
			return cb_setStartDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for setStartDate.
		/// </summary>
		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date handle without taking the caller's reference.
			global::Java.Util.Date startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startDate, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.StartDate = startDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getStartDate, cached after the first lookup.
		/// </summary>
		static IntPtr id_getStartDate;
		/// <summary>
		/// Method ID of setStartDate, cached after the first lookup.
		/// </summary>
		static IntPtr id_setStartDate_Ljava_util_Date_;
		/// <summary>
		/// Property of type java.util.Date bound to getStartDate/setStartDate, handled like
		/// EndDate. Nothing on the managed side relates the two dates to each other.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getStartDate' and count(parameter)=0]"
			[Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				// Looks up the getter once with the signature "()Ljava/util/Date;".
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/util/Date;");
				// Takes over the returned local reference and wraps it as a managed Date.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				// Looks up setStartDate once with its one-Date, void signature.
				if (id_setStartDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setStartDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setStartDate", "(Ljava/util/Date;)V");
				// A one-slot stack argument array for the Date handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Date's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartDate_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDate", "(Ljava/util/Date;)V"), __args);
				// Keeps the Date wrapper alive until the JNI call has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getSumRain callback.
		/// </summary>
		static Delegate cb_getSumRain;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the SumRain getter, returning a double.
		/// </summary>
		static Delegate GetGetSumRainHandler ()
		{
			// Creates the delegate over n_GetSumRain once.
			if (cb_getSumRain == null)
				cb_getSumRain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetSumRain);
			return cb_getSumRain;
		}

		/// <summary>
		/// Returns the managed SumRain value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetSumRain (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.SumRain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSumRain callback.
		/// </summary>
		static Delegate cb_setSumRain_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the SumRain setter, which takes a double.
		/// </summary>
		static Delegate GetSetSumRain_DHandler ()
		{
			if (cb_setSumRain_D == null)
				cb_setSumRain_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetSumRain_D);
			return cb_setSumRain_D;
		}

		/// <summary>
		/// Java-to-managed path for setSumRain.
		/// </summary>
		static void n_SetSumRain_D (IntPtr jnienv, IntPtr native__this, Double sumRain)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.SumRain = sumRain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getSumRain, cached after the first use.
		/// </summary>
		static IntPtr id_getSumRain;
		/// <summary>
		/// Method ID of setSumRain, cached after the first use.
		/// </summary>
		static IntPtr id_setSumRain_D;
		/// <summary>
		/// Double property bound to getSumRain/setSumRain. It is stored and read independently of
		/// Rain.
		/// </summary>
		public virtual unsafe double SumRain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getSumRain' and count(parameter)=0]"
			[Register ("getSumRain", "()D", "GetGetSumRainHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getSumRain == IntPtr.Zero)
					id_getSumRain = JNIEnv.GetMethodID (class_ref, "getSumRain", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSumRain);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSumRain", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setSumRain' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSumRain", "(D)V", "GetSetSumRain_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setSumRain_D == IntPtr.Zero)
					id_setSumRain_D = JNIEnv.GetMethodID (class_ref, "setSumRain", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSumRain_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSumRain", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTemperature callback.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Temperature getter, returning an object handle.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			// Creates the delegate over n_GetTemperature once.
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Serves Java calls to getTemperature on a subclass peer.
		/// </summary>
		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Temperature's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Temperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTemperature callback.
		/// </summary>
		static Delegate cb_setTemperature_Lcom_alnetro_si_types_Temperature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Temperature setter.
		/// </summary>
		static Delegate GetSetTemperature_Lcom_alnetro_si_types_Temperature_Handler ()
		{
			if (cb_setTemperature_Lcom_alnetro_si_types_Temperature_ == null)
				cb_setTemperature_Lcom_alnetro_si_types_Temperature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTemperature_Lcom_alnetro_si_types_Temperature_);
			return cb_setTemperature_Lcom_alnetro_si_types_Temperature_;
		}

		/// <summary>
		/// Java-to-managed path for setTemperature.
		/// </summary>
		static void n_SetTemperature_Lcom_alnetro_si_types_Temperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Temperature handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Temperature temperature = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.Temperature = temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_getTemperature;
		/// <summary>
		/// Method ID of setTemperature, cached after the first lookup.
		/// </summary>
		static IntPtr id_setTemperature_Lcom_alnetro_si_types_Temperature_;
		/// <summary>
		/// This property shares its name with the Temperature type, so the type is spelled with its
		/// global:: path wherever this class uses it.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Temperature Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()Lcom/alnetro/si/types/Temperature;", "GetGetTemperatureHandler")]
			get {
				// Looks up the getter once with its Temperature-returning signature.
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()Lcom/alnetro/si/types/Temperature;");
				// Takes over the returned local reference and wraps it as a managed Temperature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallObjectMethod  (Handle, id_getTemperature), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Temperature> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemperature", "()Lcom/alnetro/si/types/Temperature;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setTemperature' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Temperature']]"
			[Register ("setTemperature", "(Lcom/alnetro/si/types/Temperature;)V", "GetSetTemperature_Lcom_alnetro_si_types_Temperature_Handler")]
			set {
				// Looks up setTemperature once with its one-Temperature, void signature.
				if (id_setTemperature_Lcom_alnetro_si_types_Temperature_ == IntPtr.Zero)
					id_setTemperature_Lcom_alnetro_si_types_Temperature_ = JNIEnv.GetMethodID (class_ref, "setTemperature", "(Lcom/alnetro/si/types/Temperature;)V");
				// A one-slot stack argument array for the Temperature handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Temperature's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTemperature_Lcom_alnetro_si_types_Temperature_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemperature", "(Lcom/alnetro/si/types/Temperature;)V"), __args);
				// Keeps the Temperature wrapper alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getWeatherConditions callback.
		/// </summary>
		static Delegate cb_getWeatherConditions;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WeatherConditions getter, returning a handle to a java.util.List.
		/// </summary>
		static Delegate GetGetWeatherConditionsHandler ()
		{
			// Creates the delegate over n_GetWeatherConditions once.
			if (cb_getWeatherConditions == null)
				cb_getWeatherConditions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeatherConditions);
			return cb_getWeatherConditions;
		}

		/// <summary>
		/// Serves Java calls to getWeatherConditions on a subclass peer by converting the managed
		/// list to a Java list handle.
		/// </summary>
		static IntPtr n_GetWeatherConditions (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.ToLocalJniHandle turns the managed IList into a local reference to a
			// Java list of WeatherCondition objects, for the Java caller to receive.
			return Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition>.ToLocalJniHandle (__this.WeatherConditions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setWeatherConditions callback.
		/// </summary>
		static Delegate cb_setWeatherConditions_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WeatherConditions setter, supplying a delegate over
		/// n_SetWeatherConditions_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetWeatherConditions_Ljava_util_List_Handler ()
		{
			if (cb_setWeatherConditions_Ljava_util_List_ == null)
				cb_setWeatherConditions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWeatherConditions_Ljava_util_List_);
			return cb_setWeatherConditions_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setWeatherConditions. The Java list is exposed as a managed
		/// IList and assigned through the property.
		/// </summary>
		static void n_SetWeatherConditions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_weatherConditions)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as an IList of WeatherCondition.
			// DoNotTransfer leaves the caller's reference with the caller.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition> weatherConditions = Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition>.FromJniHandle (native_weatherConditions, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.WeatherConditions = weatherConditions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getWeatherConditions, cached after the first lookup.
		/// </summary>
		static IntPtr id_getWeatherConditions;
		/// <summary>
		/// Method ID of setWeatherConditions, cached after the first lookup.
		/// </summary>
		static IntPtr id_setWeatherConditions_Ljava_util_List_;
		/// <summary>
		/// List property bound to getWeatherConditions/setWeatherConditions. The JNI signature only
		/// says java.util.List; the element type WeatherCondition is applied on the managed side by
		/// JavaList&lt;T&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition> WeatherConditions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getWeatherConditions' and count(parameter)=0]"
			[Register ("getWeatherConditions", "()Ljava/util/List;", "GetGetWeatherConditionsHandler")]
			get {
				// Looks up the getter once with the signature "()Ljava/util/List;". Generic
				// element types do not appear in JNI signatures.
				if (id_getWeatherConditions == IntPtr.Zero)
					id_getWeatherConditions = JNIEnv.GetMethodID (class_ref, "getWeatherConditions", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference and presents the Java list
				// as a managed IList of WeatherCondition.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWeatherConditions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWeatherConditions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setWeatherConditions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.alnetro.si.types.WeatherInfo.WeatherCondition&gt;']]"
			[Register ("setWeatherConditions", "(Ljava/util/List;)V", "GetSetWeatherConditions_Ljava_util_List_Handler")]
			set {
				// Looks up setWeatherConditions once with the signature "(Ljava/util/List;)V".
				if (id_setWeatherConditions_Ljava_util_List_ == IntPtr.Zero)
					id_setWeatherConditions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setWeatherConditions", "(Ljava/util/List;)V");
				// Converts the managed list into a local reference to a Java list. That reference
				// belongs to this method and is released in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.WeatherInfo.WeatherCondition>.ToLocalJniHandle (value);
				// The try/finally releases the list reference and keeps the argument alive whether
				// or not the call throws.
				try {
					// A one-slot stack argument array for the list handle.
					JValue* __args = stackalloc JValue [1];
					// Stores the Java list handle as the single argument.
					__args [0] = new JValue (native_value);
					// Uses virtual or non-virtual dispatch by exact runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWeatherConditions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWeatherConditions", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the local list reference created by ToLocalJniHandle.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until after the call and the cleanup, so
					// its Java counterpart cannot be released while still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWindDirection callback.
		/// </summary>
		static Delegate cb_getWindDirection;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WindDirection getter, returning a double.
		/// </summary>
		static Delegate GetGetWindDirectionHandler ()
		{
			// Creates the delegate over n_GetWindDirection once.
			if (cb_getWindDirection == null)
				cb_getWindDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetWindDirection);
			return cb_getWindDirection;
		}

		/// <summary>
		/// Returns the managed WindDirection value to a Java caller on a subclass peer.
		/// </summary>
		static Double n_GetWindDirection (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property so that an override supplies the value.
			return __this.WindDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setWindDirection callback.
		/// </summary>
		static Delegate cb_setWindDirection_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WindDirection setter, which takes a double.
		/// </summary>
		static Delegate GetSetWindDirection_DHandler ()
		{
			if (cb_setWindDirection_D == null)
				cb_setWindDirection_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetWindDirection_D);
			return cb_setWindDirection_D;
		}

		/// <summary>
		/// Java-to-managed path for setWindDirection.
		/// </summary>
		static void n_SetWindDirection_D (IntPtr jnienv, IntPtr native__this, Double windDirection)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.WindDirection = windDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getWindDirection, cached after the first use.
		/// </summary>
		static IntPtr id_getWindDirection;
		/// <summary>
		/// Method ID of setWindDirection, cached after the first use.
		/// </summary>
		static IntPtr id_setWindDirection_D;
		/// <summary>
		/// Double property bound to getWindDirection/setWindDirection. No normalisation is applied
		/// on the managed side.
		/// </summary>
		public virtual unsafe double WindDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getWindDirection' and count(parameter)=0]"
			[Register ("getWindDirection", "()D", "GetGetWindDirectionHandler")]
			get {
				// Looks up the getter once with the signature "()D".
				if (id_getWindDirection == IntPtr.Zero)
					id_getWindDirection = JNIEnv.GetMethodID (class_ref, "getWindDirection", "()D");
				// Calls virtually for this exact type and non-virtually on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getWindDirection);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindDirection", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setWindDirection' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWindDirection", "(D)V", "GetSetWindDirection_DHandler")]
			set {
				// Looks up the setter once with the signature "(D)V".
				if (id_setWindDirection_D == IntPtr.Zero)
					id_setWindDirection_D = JNIEnv.GetMethodID (class_ref, "setWindDirection", "(D)V");
				// A one-slot stack argument array holding a primitive.
				JValue* __args = stackalloc JValue [1];
				// Carries the double by value.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindDirection_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindDirection", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getWindSpeed callback.
		/// </summary>
		static Delegate cb_getWindSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WindSpeed getter, returning a Velocity handle.
		/// </summary>
		static Delegate GetGetWindSpeedHandler ()
		{
			// Creates the delegate over n_GetWindSpeed once.
			if (cb_getWindSpeed == null)
				cb_getWindSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindSpeed);
			return cb_getWindSpeed;
		}

		/// <summary>
		/// Serves Java calls to getWindSpeed on a subclass peer.
		/// </summary>
		static IntPtr n_GetWindSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Velocity's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.WindSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setWindSpeed callback.
		/// </summary>
		static Delegate cb_setWindSpeed_Lcom_alnetro_si_types_Velocity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WindSpeed setter.
		/// </summary>
		static Delegate GetSetWindSpeed_Lcom_alnetro_si_types_Velocity_Handler ()
		{
			if (cb_setWindSpeed_Lcom_alnetro_si_types_Velocity_ == null)
				cb_setWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindSpeed_Lcom_alnetro_si_types_Velocity_);
			return cb_setWindSpeed_Lcom_alnetro_si_types_Velocity_;
		}

		/// <summary>
		/// Java-to-managed path for setWindSpeed.
		/// </summary>
		static void n_SetWindSpeed_Lcom_alnetro_si_types_Velocity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windSpeed)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Velocity handle without taking the caller's reference.
			global::Com.Alnetro.SI.Types.Velocity windSpeed = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (native_windSpeed, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that an overriding setter runs.
			__this.WindSpeed = windSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_getWindSpeed;
		/// <summary>
		/// Method ID of setWindSpeed, cached after the first lookup.
		/// </summary>
		static IntPtr id_setWindSpeed_Lcom_alnetro_si_types_Velocity_;
		/// <summary>
		/// Velocity-typed property bound to getWindSpeed/setWindSpeed.
		/// </summary>
		public virtual unsafe global::Com.Alnetro.SI.Types.Velocity WindSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getWindSpeed' and count(parameter)=0]"
			[Register ("getWindSpeed", "()Lcom/alnetro/si/types/Velocity;", "GetGetWindSpeedHandler")]
			get {
				// Looks up the getter once with its Velocity-returning signature.
				if (id_getWindSpeed == IntPtr.Zero)
					id_getWindSpeed = JNIEnv.GetMethodID (class_ref, "getWindSpeed", "()Lcom/alnetro/si/types/Velocity;");
				// Takes over the returned local reference and wraps it as a managed Velocity.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallObjectMethod  (Handle, id_getWindSpeed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Velocity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindSpeed", "()Lcom/alnetro/si/types/Velocity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setWindSpeed' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.Velocity']]"
			[Register ("setWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V", "GetSetWindSpeed_Lcom_alnetro_si_types_Velocity_Handler")]
			set {
				// Looks up setWindSpeed once with its one-Velocity, void signature.
				if (id_setWindSpeed_Lcom_alnetro_si_types_Velocity_ == IntPtr.Zero)
					id_setWindSpeed_Lcom_alnetro_si_types_Velocity_ = JNIEnv.GetMethodID (class_ref, "setWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V");
				// A one-slot stack argument array for the Velocity handle.
				JValue* __args = stackalloc JValue [1];
				// Stores the managed Velocity's Java handle.
				__args [0] = new JValue (value);
				// Uses virtual or non-virtual dispatch by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindSpeed_Lcom_alnetro_si_types_Velocity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindSpeed", "(Lcom/alnetro/si/types/Velocity;)V"), __args);
				// Keeps the Velocity wrapper alive until the JNI call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getcO2 callback.
		/// </summary>
		static Delegate cb_getcO2;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetcO2's Register attribute, returning a delegate over n_GetcO2.
		/// </summary>
		static Delegate GetGetcO2Handler ()
		{
			// Creates the delegate once, with the same double-returning shape as the property
			// getters.
			if (cb_getcO2 == null)
				cb_getcO2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetcO2);
			return cb_getcO2;
		}

		/// <summary>
		/// Serves Java calls to getcO2 on a subclass peer by calling the managed GetcO2 method.
		/// </summary>
		static Double n_GetcO2 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override of GetcO2 supplies the value Java sees.
			return __this.GetcO2 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getcO2, cached after the first use.
		/// </summary>
		static IntPtr id_getcO2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='getcO2' and count(parameter)=0]"
		[Register ("getcO2", "()D", "GetGetcO2Handler")]
		public virtual unsafe double GetcO2 ()
		{
			// Looks up getcO2 once with the signature "()D".
			if (id_getcO2 == IntPtr.Zero)
				id_getcO2 = JNIEnv.GetMethodID (class_ref, "getcO2", "()D");
			// Calls virtually for this exact type and non-virtually on ThresholdClass for a
			// managed subclass, so an override calling into Java does not loop back into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getcO2);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getcO2", "()D"));
		}

		/// <summary>
		/// Cached delegate for the setcO2 callback.
		/// </summary>
		static Delegate cb_setcO2_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetcO2's Register attribute, returning a delegate over n_SetcO2_D.
		/// </summary>
		static Delegate GetSetcO2_DHandler ()
		{
			// Creates the delegate once, taking the double argument by value.
			if (cb_setcO2_D == null)
				cb_setcO2_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetcO2_D);
			return cb_setcO2_D;
		}

		/// <summary>
		/// Java-to-managed path for setcO2. It forwards the double to the virtual SetcO2 method.
		/// </summary>
		static void n_SetcO2_D (IntPtr jnienv, IntPtr native__this, Double cO2)
		{
			// Resolves the receiver without taking over its reference.
			global::Com.Alnetro.SI.Types.WeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.WeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override receive the value.
			__this.SetcO2 (cO2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setcO2, cached after the first use.
		/// </summary>
		static IntPtr id_setcO2_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo']/method[@name='setcO2' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setcO2", "(D)V", "GetSetcO2_DHandler")]
		public virtual unsafe void SetcO2 (double cO2)
		{
			// Looks up setcO2 once with the signature "(D)V".
			if (id_setcO2_D == IntPtr.Zero)
				id_setcO2_D = JNIEnv.GetMethodID (class_ref, "setcO2", "(D)V");
			// A one-slot stack argument array for the double.
			JValue* __args = stackalloc JValue [1];
			// Carries the cO2 argument by value; no reference needs freeing.
			__args [0] = new JValue (cO2);
			// Uses virtual dispatch for this exact type and non-virtual dispatch on ThresholdClass
			// for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setcO2_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setcO2", "(D)V"), __args);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo.WeatherCondition']"
		[global::Android.Runtime.Register ("com/alnetro/si/types/WeatherInfo$WeatherCondition", DoNotGenerateAcw=true)]
		public class WeatherCondition : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo.WeatherCondition']/field[@name='code']"
			[Register ("code")]
			public long Code {
				// Reads the Java field directly, not through a method; Java fields are not
				// dispatched virtually, so no exact-type check is needed.
				get {
					// Looks up the field ID once with the JNI type "J", a 64-bit long, which
					// matches the managed long.
					if (code_jfieldId == System.IntPtr.Zero)
						code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "J");
					// Returns the field value by value; a long involves no references.
					return JNIEnv.GetLongField (Handle, code_jfieldId);
				}
				// Writes the Java field directly on this object.
				set {
					// Uses the same cached field ID as the getter, so whichever accessor runs
					// first does the lookup.
					if (code_jfieldId == System.IntPtr.Zero)
						code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "J");
					// Stores the long into the Java field.
					JNIEnv.SetField (Handle, code_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached field ID for code, shared by all WeatherCondition instances.
			/// </summary>
			static IntPtr code_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo.WeatherCondition']/field[@name='description']"
			[Register ("description")]
			public string Description {
				// Reads the description String field directly from the Java object.
				get {
					// Looks up the field ID once with the JNI type "Ljava/lang/String;".
					if (description_jfieldId == System.IntPtr.Zero)
						description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
					// GetObjectField returns a local reference to the Java string stored in the
					// field.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, description_jfieldId);
					// Copies the string into managed memory. TransferLocalRef frees the local
					// reference afterwards.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the description field from a managed string.
				set {
					// Shares the cached field ID with the getter.
					if (description_jfieldId == System.IntPtr.Zero)
						description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
					// Creates a Java string local reference holding the new value.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try/finally releases the temporary reference even if the write fails.
					try {
						// Stores the Java string in the field. The object keeps its own reference,
						// so freeing the local one afterwards is fine.
						JNIEnv.SetField (Handle, description_jfieldId, native_value);
					} finally {
						// Releases the temporary local string reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Cached field ID for description, shared by all instances.
			/// </summary>
			static IntPtr description_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo.WeatherCondition']/field[@name='label']"
			[Register ("label")]
			public string Label {
				// Reads the label String field directly, in the same way as Description.
				get {
					// Looks up the field ID once with the JNI type "Ljava/lang/String;".
					if (label_jfieldId == System.IntPtr.Zero)
						label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
					// Gets a local reference to the field's current string.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, label_jfieldId);
					// Converts it to a managed string and frees the local reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the label field from a managed string.
				set {
					// Shares the cached field ID with the getter.
					if (label_jfieldId == System.IntPtr.Zero)
						label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
					// Creates a temporary Java string for the new value.
					IntPtr native_value = JNIEnv.NewString (value);
					// Releases the temporary reference even on failure.
					try {
						// Stores the Java string in the label field.
						JNIEnv.SetField (Handle, label_jfieldId, native_value);
					} finally {
						// Releases the temporary local string reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Cached field ID for label, shared by all instances.
			/// </summary>
			static IntPtr label_jfieldId;
			
			/// <summary>
			/// Class reference for the inner Java class. It hides both the base field and the outer
			/// class's field, so field lookups in this nested class use its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner class by its JNI name, in which the dollar sign joins the outer
			/// and inner class names, and caches it in java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the cached
					// reference afterwards.
					return JNIEnv.FindClass ("com/alnetro/si/types/WeatherInfo$WeatherCondition", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the inner Java class as the declaring class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the wrapper machinery the exact managed type, so a subclass can be told apart
			/// from this class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WeatherCondition); }
			}

			/// <summary>
			/// Wraps an existing Java WeatherCondition object; transfer decides whether the wrapper
			/// takes over the reference.
			/// </summary>
			protected WeatherCondition (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{}

			/// <summary>
			/// Cached ID of the Java constructor that takes the enclosing WeatherInfo.
			/// </summary>
			static IntPtr id_ctor_Lcom_alnetro_si_types_WeatherInfo_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='WeatherInfo.WeatherCondition']/constructor[@name='WeatherInfo.WeatherCondition' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.WeatherInfo']]"
			[Register (".ctor", "(Lcom/alnetro/si/types/WeatherInfo;)V", "")]
			public unsafe WeatherCondition (global::Com.Alnetro.SI.Types.WeatherInfo __self) : 
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already attached, so no second instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// A Java inner (non-static) class's constructor takes its enclosing instance as a
				// hidden first argument. The one-slot array carries that outer WeatherInfo.
				JValue* __args = stackalloc JValue [1];
				// Stores the outer object's Java handle as the constructor argument.
				__args [0] = new JValue (__self);
				// A managed subclass gets its own Java peer. Its constructor signature is built
				// from the JNI name of the type that declares the subclass, which stands in for
				// the enclosing-instance parameter.
				if (GetType () != typeof (WeatherCondition)) {
					// For example, a declaring type whose JNI name is a/B gives the signature
					// "(La/B;)V". The returned local reference is taken over by the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass peer's constructor with the same signature and argument.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// Returning skips the direct path, which would construct a plain
					// WeatherCondition and not the subclass peer.
					return;
				}

				// Looks up the constructor once by "<init>" and its one-WeatherInfo, void
				// signature.
				if (id_ctor_Lcom_alnetro_si_types_WeatherInfo_ == IntPtr.Zero)
					id_ctor_Lcom_alnetro_si_types_WeatherInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alnetro/si/types/WeatherInfo;)V");
				// Allocates the inner-class object and takes over the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alnetro_si_types_WeatherInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the outer WeatherInfo as its argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alnetro_si_types_WeatherInfo_, __args);
				// Keeps the outer wrapper reachable until construction has finished using its Java
				// handle.
				GC.KeepAlive (__self);
			}



		}
	}
}
