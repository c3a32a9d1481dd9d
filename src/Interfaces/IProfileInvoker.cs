/*
 * Lets managed code read a Java profile object's fields and drive its actions, and lets Java call
 * a managed implementation of the same interface. Each member comes as a pair: a static handler
 * that builds, once, a delegate Java can call, which unpacks JNI values and forwards to the
 * managed member; and an instance member that looks up its Java method ID on first use against
 * class_ref and then calls through JNI. class_ref is set in the constructor and released in
 * Dispose, so the ID lookups depend on construction having finished and Dispose not having run.
 * String values cross as new local Java strings in one direction and as converted managed strings
 * in the other.
 */
using System;
using Android.Runtime;
using Com.Alnetro.SI.Types;
using Java.Lang;
namespace Com.Alnetro.SI.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/interfaces/Profile", DoNotGenerateAcw=true)]
	internal class IProfileInvoker : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IProfile {
		/// <summary>
		/// Resolved once per type; used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alnetro/si/interfaces/Profile");
		/// <summary>
		/// Global reference to the wrapped object's runtime class, the base for every method ID
		/// lookup below; deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tell the base object which Java class and managed type this wrapper represents.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileInvoker); }
		}

		public static IProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle that is not a Java
		/// profile throws InvalidCastException and no wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.Profile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting it keeps a repeated Dispose from releasing
			// the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle from GetObjectClass is local and would be freed when the JNI frame
		// ends; a global copy is kept and the local one deleted straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate cb_getDateOfBirth;
		/// <summary>
		/// Creates the delegate on the first request only; later requests get the cached instance.
		/// </summary>
		static Delegate GetGetDateOfBirthHandler ()
		{
			if (cb_getDateOfBirth == null) {
				cb_getDateOfBirth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateOfBirth);
			}
			return cb_getDateOfBirth;
		}

		/// <summary>
		/// Java-to-managed path: the object handle is borrowed, and the managed DateOfBirth is
		/// returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateOfBirth);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getDateOfBirth;
		public unsafe global::Com.Alnetro.SI.Types.DateOfBirth DateOfBirth {
			get {
				if (id_getDateOfBirth == IntPtr.Zero)
					id_getDateOfBirth = JNIEnv.GetMethodID (class_ref, "getDateOfBirth", "()Lcom/alnetro/si/types/DateOfBirth;");
				// The result handle is a local reference handed to the managed wrapper with
				// TransferLocalRef, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.DateOfBirth> (JNIEnv.CallObjectMethod (Handle, id_getDateOfBirth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null) {
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			}
			return cb_getDescription;
		}

		/// <summary>
		/// NewString builds a fresh local Java string from the managed value, which Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		IntPtr id_getDescription;
		public unsafe string Description {
			get {
				// Same lookup-then-call path as DateOfBirth, except the returned Java string is
				// copied into a managed string and its local reference given up by the conversion.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEmail;
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null) {
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			}
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}

		IntPtr id_getEmail;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string Email {
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFullName;
		static Delegate GetGetFullNameHandler ()
		{
			if (cb_getFullName == null) {
				cb_getFullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullName);
			}
			return cb_getFullName;
		}

		static IntPtr n_GetFullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FullName);
		}

		IntPtr id_getFullName;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string FullName {
			get {
				if (id_getFullName == IntPtr.Zero)
					id_getFullName = JNIEnv.GetMethodID (class_ref, "getFullName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFullName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGender;
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null) {
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGender);
			}
			return cb_getGender;
		}

		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Gender);
		}

		IntPtr id_getGender;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string Gender {
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null) {
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			}
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}

		IntPtr id_getIdentifier;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null) {
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			}
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Locale);
		}

		IntPtr id_getLocale;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPictureURL;
		static Delegate GetGetPictureURLHandler ()
		{
			if (cb_getPictureURL == null) {
				cb_getPictureURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureURL);
			}
			return cb_getPictureURL;
		}

		static IntPtr n_GetPictureURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PictureURL);
		}

		IntPtr id_getPictureURL;
		/// <summary>
		/// Follows the Description pattern with its own cached method ID.
		/// </summary>
		public unsafe string PictureURL {
			get {
				if (id_getPictureURL == IntPtr.Zero)
					id_getPictureURL = JNIEnv.GetMethodID (class_ref, "getPictureURL", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPictureURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_login;
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null) {
				// Action rather than Func because the Java method returns void; the two parameters
				// are the JNI environment and the object handle.
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			}
			return cb_login;
		}

		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		IntPtr id_login;
		/// <summary>
		/// No arguments, so CallVoidMethod is used without an argument array.
		/// </summary>
		public unsafe void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			JNIEnv.CallVoidMethod (Handle, id_login);
		}

		static Delegate cb_logout;
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null) {
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			}
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		IntPtr id_logout;
		/// <summary>
		/// Same shape as Login, with its own cached method ID.
		/// </summary>
		public unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_logout);
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null) {
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			}
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed and copied into a managed string before the managed
		/// method runs.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (p0);
		}

		IntPtr id_loadAsString_Ljava_lang_String_;
		/// <summary>
		/// The managed string becomes a new local Java reference for the call and is deleted
		/// afterwards, since nothing else frees it.
		/// </summary>
		public unsafe void LoadAsString (string p0)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single slot, matching the one String parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_saveAsString;
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null) {
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			}
			return cb_saveAsString;
		}

		/// <summary>
		/// The managed result is returned to Java as a new local string that Java takes over.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.IProfile __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

		IntPtr id_saveAsString;
		/// <summary>
		/// The returned Java string is converted to managed form; TransferLocalRef lets the
		/// conversion release its local reference.
		/// </summary>
		public unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
