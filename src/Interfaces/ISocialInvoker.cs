/*
 * Connects a Java object implementing the Social interface with managed ISocial code, in both
 * directions. Managed calls go out through the instance members. Each looks up its Java method ID
 * against class_ref on first use and turns string and stream arguments into JNI local references.
 * It then calls the method and deletes those local references. Java calls come in through the
 * static handler getters, which build one delegate per method on first request. The matching n_
 * method finds the managed ISocial for the Java handle without taking ownership of it, converts
 * the arguments and calls the managed member. class_ref is created in the constructor and released
 * in Dispose, and every cached method ID is resolved against it.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Interfaces {
	/// <summary>
	/// Managed proxy for a Java object that implements com/alnetro/si/interfaces/Social. Each
	/// member looks up its Java method on first use and calls through JNI. The n_ callbacks do the
	/// reverse and route Java calls to a managed ISocial.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Social", DoNotGenerateAcw=true)]
	internal class ISocialInvoker : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.ISocial {

		/// <summary>
		/// Resolved once, when the type is first used, and used only by Validate to test whether a
		/// handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/interfaces/Social");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. This instance owns it: it is created in
		/// the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's own class reference rather than the interface's static
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISocialInvoker); }
		}

		public static new global::Com.Alnetro.SI.Interfaces.ISocial GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that does not implement the interface
		/// throws InvalidCastException before the base constructor receives it. The message names
		/// the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.Social"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice. The base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISocialInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor runs first. GetObjectClass
			// returns a local reference, which is only valid in the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to a global one lets it outlive this call, so later method
			// ID lookups can use it. The local reference is then freed.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field once created, so the same delegate is reused on every request and
		/// stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getConnections;
#pragma warning disable 0169
		static Delegate GetGetConnectionsHandler ()
		{
			// Created lazily on first request, and only if the field is still null.
			if (cb_getConnections == null)
				cb_getConnections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnections);
			return cb_getConnections;
		}

		static IntPtr n_GetConnections (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the calling Java
			// frame, not to the managed wrapper.
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed list into a new Java list and returns a fresh local reference to
			// it, which is the value the Java caller receives.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Connections);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Connections is first read, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_getConnections;
		public global::System.Collections.Generic.IList<string> Connections {
			get {
				if (id_getConnections == IntPtr.Zero)
					id_getConnections = JNIEnv.GetMethodID (class_ref, "getConnections", "()Ljava/util/List;");
				// The JavaList wrapper takes over the local reference that CallObjectMethod
				// returned, through TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getConnections), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_postImage_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetPostImage_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_postImage_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_postImage_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostImage_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_postImage_Ljava_lang_String_Ljava_io_InputStream_;
		}

		static void n_PostImage_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Java InputStream is wrapped as a managed Stream without taking its
			// reference, since the reference stays owned by the caller.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_postImage_Ljava_lang_String_Ljava_io_InputStream_;
		public unsafe void PostImage (string p0, global::System.IO.Stream p1)
		{
			if (id_postImage_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_postImage_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "postImage", "(Ljava/lang/String;Ljava/io/InputStream;)V");
			// Each call creates new local references for its arguments. A null p0 or p1 is handled
			// entirely by NewString and the adapter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			// The array length must equal the number of parameters in the method signature, two
			// here, and the slots must follow the signature's order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_postImage_Ljava_lang_String_Ljava_io_InputStream_, __args);
			// The local references are freed only after CallVoidMethod returns, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_postUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_postUpdate_Ljava_lang_String_ == null)
				cb_postUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostUpdate_Ljava_lang_String_);
			return cb_postUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other handlers, with a single string argument read without taking
		/// ownership of its reference.
		/// </summary>
		static void n_PostUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_postUpdate_Ljava_lang_String_;
		public unsafe void PostUpdate (string p0)
		{
			if (id_postUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_postUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postUpdate", "(Ljava/lang/String;)V");
			// The temporary Java string lives only for this call and is deleted once the Java
			// method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_postUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler ()
		{
			if (cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ == null)
				cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_PostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_);
			return cb_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		}

		/// <summary>
		/// The long parameter arrives as a Java primitive, so it needs no conversion, unlike the
		/// string and stream references around it.
		/// </summary>
		static void n_PostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostVideo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		public unsafe void PostVideo (string p0, global::System.IO.Stream p1, long p2, string p3)
		{
			if (id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ == IntPtr.Zero)
				id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postVideo", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V");
			// Only three references are created because p2 is a primitive and is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Slot 2 holds the long directly, matching the J in the signature
			// "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V", so it has no
			// reference to delete later.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_postVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Frees each reference created above. p2 has none, so three deletes match the three
			// references.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_login;
#pragma warning disable 0169
		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}
#pragma warning restore 0169

		IntPtr id_login;
		public void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			// With no arguments, the overload without an argument array is used and no local
			// references need cleanup.
			JNIEnv.CallVoidMethod (Handle, id_login);
		}

		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		IntPtr id_logout;
		public void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Mirrors Login: the method ID is looked up once per instance and called with no
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_logout);
		}

		static Delegate cb_loadAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The handler returns nothing to Java because the interface method is declared void.
			__this.LoadAsString (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadAsString_Ljava_lang_String_;
		public unsafe void LoadAsString (string p0)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_saveAsString;
#pragma warning disable 0169
		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Interfaces.ISocial __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Interfaces.ISocial> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string and returns a local reference to
			// it, which the Java caller receives as the method's return value.
			return JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		IntPtr id_saveAsString;
		public string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// TransferLocalRef hands the local reference from CallObjectMethod to GetString, which
			// reads it into a managed string and takes responsibility for releasing it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
