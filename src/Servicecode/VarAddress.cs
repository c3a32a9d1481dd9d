/*
 * Wraps a Java object built from a string and exposes a getter and setter that pass a string to
 * and from the Java side. Each managed string is turned into a Java string local reference, passed
 * as a JNI argument, and deleted in finally once the call has returned. Method IDs are cached in
 * static fields after the first lookup. Java reaches managed overrides of GetVarAddress and
 * SetVarAddress through the n_ callbacks, and the ThresholdType check picks a virtual or
 * non-virtual call.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='VarAddress']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/VarAddress", DoNotGenerateAcw=true)]
	public class VarAddress : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class handle, filled in by FindClass the first time class_ref is read.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/VarAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VarAddress); }
		}

		/// <summary>
		/// Attaches to an existing Java object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected VarAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='VarAddress']/constructor[@name='VarAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe VarAddress (string varAddress)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so no Java constructor runs and no string is
			// converted.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here; it is deleted in finally whether
			// construction succeeds or throws.
			IntPtr native_varAddress = JNIEnv.NewString (varAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_varAddress);
				// A managed subclass is constructed as its own Java type, passing the same string
				// argument.
				if (GetType () != typeof (VarAddress)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_varAddress);
			}
		}

		static Delegate cb_getVarAddress;
#pragma warning disable 0169
		static Delegate GetGetVarAddressHandler ()
		{
			if (cb_getVarAddress == null)
				cb_getVarAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVarAddress);
			return cb_getVarAddress;
		}

		/// <summary>
		/// Called from Java on a managed subclass; the returned value becomes a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetVarAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.VarAddress __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.VarAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetVarAddress ());
		}
#pragma warning restore 0169

		static IntPtr id_getVarAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='VarAddress']/method[@name='getVarAddress' and count(parameter)=0]"
		[Register ("getVarAddress", "()Ljava/lang/String;", "GetGetVarAddressHandler")]
		public virtual string GetVarAddress ()
		{
			if (id_getVarAddress == IntPtr.Zero)
				id_getVarAddress = JNIEnv.GetMethodID (class_ref, "getVarAddress", "()Ljava/lang/String;");

			// Subclasses call the Java getVarAddress non-virtually so a managed override that
			// calls base does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVarAddress), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVarAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setVarAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVarAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setVarAddress_Ljava_lang_String_ == null)
				cb_setVarAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVarAddress_Ljava_lang_String_);
			return cb_setVarAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string belongs to the Java caller, so it is read with DoNotTransfer and not
		/// released here.
		/// </summary>
		static void n_SetVarAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress)
		{
			global::Com.Alnetro.SI.Servicecode.VarAddress __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.VarAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string varAddress = JNIEnv.GetString (native_varAddress, JniHandleOwnership.DoNotTransfer);
			__this.SetVarAddress (varAddress);
		}
#pragma warning restore 0169

		static IntPtr id_setVarAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='VarAddress']/method[@name='setVarAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVarAddress", "(Ljava/lang/String;)V", "GetSetVarAddress_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVarAddress (string varAddress)
		{
			if (id_setVarAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setVarAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVarAddress", "(Ljava/lang/String;)V");

			// The Java string lives only for this call and is deleted in finally.
			IntPtr native_varAddress = JNIEnv.NewString (varAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_varAddress);

				// Exact VarAddress objects use the cached ID; subclasses look up and call the
				// ThresholdClass method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVarAddress_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVarAddress", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_varAddress);
			}
		}

	}
}
