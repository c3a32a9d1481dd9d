/*
 * Lets managed code call a Java object implementing the SMS interface, and lets Java call a
 * managed implementation of it. The constructor validates the handle and keeps a global reference
 * to the object's class, which SendSMS uses to find its method ID once and which Dispose releases.
 * A static handler builds a cached delegate Java calls, copying the three Java strings into
 * managed ones before forwarding.
 */
using System;
using Android.Runtime;
using Java.Lang;
namespace Com.Alnetro.SI.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/alnetro/si/interfaces/SMS", DoNotGenerateAcw=true)]
	internal class ISMSInvoker : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.ISMS {
		/// <summary>
		/// Looked up once per type; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alnetro/si/interfaces/SMS");
		IntPtr class_ref;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISMSInvoker); }
		}

		public static ISMS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.ISMS> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so a handle of the wrong Java type
		/// throws InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.alnetro.si.interfaces.SMS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a second Dispose from freeing the global reference
			// again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ISMSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle is local and would die with the JNI frame, so a global copy is kept and
		// the local one freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three string arguments are borrowed from Java and copied into managed strings before
		/// SendSMS runs.
		/// </summary>
		static void n_SendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alnetro.SI.Interfaces.ISMS __this = global::Java.Lang.Object.GetObject<Com.Alnetro.SI.Interfaces.ISMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendSMS (p0, p1, p2);
		}

		IntPtr id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SendSMS (string p0, string p1, string p2)
		{
			// The method ID is found once per instance against the object's own class.
			if (id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new local Java reference that must be deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, in the order of the JNI signature's three String parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_sendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
