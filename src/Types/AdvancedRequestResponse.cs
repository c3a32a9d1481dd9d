/*
 * Exposes a Java response object (a numeric status, a header map and a body readable as a stream,
 * a string, a parsed JSON object or a parsed XML map) to C# through JNI. Each Java method gets a
 * cached method ID, a C# member that calls into Java, and a static callback with a lazily built
 * delegate so that Java can call back into a managed subclass that overrides the member. Every C#
 * member compares the runtime type with ThresholdType to choose a virtual or a non-virtual Java
 * call. The static IDs and delegates are shared by all instances and filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Alnetro.SI.Types {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/AdvancedRequestResponse", DoNotGenerateAcw=true)]
	public partial class AdvancedRequestResponse : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Holds the global class reference once FindClass has resolved it; declared new so that
		/// lookups here use this Java class and not the one cached by SandboxObject.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the Java class by its JNI name and stores it in
		/// java_class_handle; later reads return the stored handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/AdvancedRequestResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the non-virtual branches of every member call into.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type: an exact match means no managed subclass
		/// exists, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdvancedRequestResponse); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether it
		/// takes over that reference or leaves it to the caller.
		/// </summary>
		protected AdvancedRequestResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the no-argument Java constructor, looked up once and reused by
		/// later constructions of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/constructor[@name='AdvancedRequestResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AdvancedRequestResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created as its own Java type so Java calls reach its
				// overrides; StartCreateInstance builds that type from the managed type and the
				// "()V" signature.
				if (GetType () != typeof (AdvancedRequestResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The cached ID applies only to this class's own constructor, so it is used only
				// on the exact-type path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new object arrives as a local reference, and TransferLocalRef lets SetHandle
				// take it over; FinishCreateInstance then runs the Java constructor on that
				// object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach n_GetBodyAsStream, built at most once.
		/// </summary>
		static Delegate cb_getBodyAsStream;
#pragma warning disable 0169
		/// <summary>
		/// Named in BodyAsStream's Register attribute; creates the wrapped delegate on first
		/// request and returns the same one afterward.
		/// </summary>
		static Delegate GetGetBodyAsStreamHandler ()
		{
			if (cb_getBodyAsStream == null)
				cb_getBodyAsStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBodyAsStream);
			return cb_getBodyAsStream;
		}

		/// <summary>
		/// Runs when Java calls getBodyAsStream on a managed subclass. The peer is looked up
		/// without taking over native__this, which the caller still owns.
		/// </summary>
		static IntPtr n_GetBodyAsStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter turns the .NET Stream back into a Java InputStream and returns it
			// as a local reference for Java.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.BodyAsStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBodyAsStream, shared by all instances after the first lookup.
		/// </summary>
		static IntPtr id_getBodyAsStream;
		/// <summary>
		/// Reading this property calls Java getBodyAsStream and wraps the InputStream it returns in
		/// a .NET Stream.
		/// </summary>
		public virtual global::System.IO.Stream BodyAsStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getBodyAsStream' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBodyAsStream", "()Ljava/io/InputStream;", "GetGetBodyAsStreamHandler")]
			get {
				if (id_getBodyAsStream == IntPtr.Zero)
					id_getBodyAsStream = JNIEnv.GetMethodID (class_ref, "getBodyAsStream", "()Ljava/io/InputStream;");
				// The non-virtual branch calls this class's Java implementation directly. A
				// subclass override that reads the base property would otherwise be dispatched
				// back to itself and recurse. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBodyAsStream), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBodyAsStream", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getBodyAsString, created lazily like the other handlers.
		/// </summary>
		static Delegate cb_getBodyAsString;
#pragma warning disable 0169
		static Delegate GetGetBodyAsStringHandler ()
		{
			if (cb_getBodyAsString == null)
				cb_getBodyAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBodyAsString);
			return cb_getBodyAsString;
		}

		/// <summary>
		/// Turns the managed string result into a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBodyAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BodyAsString);
		}
#pragma warning restore 0169

		static IntPtr id_getBodyAsString;
		/// <summary>
		/// JNIEnv.GetString copies the returned Java string into a .NET string and frees the local
		/// reference, because it is passed with TransferLocalRef.
		/// </summary>
		public virtual string BodyAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getBodyAsString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBodyAsString", "()Ljava/lang/String;", "GetGetBodyAsStringHandler")]
			get {
				if (id_getBodyAsString == IntPtr.Zero)
					id_getBodyAsString = JNIEnv.GetMethodID (class_ref, "getBodyAsString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBodyAsString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBodyAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getBodyJsonParsed.
		/// </summary>
		static Delegate cb_getBodyJsonParsed;
#pragma warning disable 0169
		static Delegate GetGetBodyJsonParsedHandler ()
		{
			if (cb_getBodyJsonParsed == null)
				cb_getBodyJsonParsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBodyJsonParsed);
			return cb_getBodyJsonParsed;
		}

		static IntPtr n_GetBodyJsonParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the peer of the returned object.
			return JNIEnv.ToLocalJniHandle (__this.BodyJsonParsed);
		}
#pragma warning restore 0169

		static IntPtr id_getBodyJsonParsed;
		/// <summary>
		/// The Java method is declared to return java.lang.Object, so callers get a base
		/// Java.Lang.Object and must convert it to the concrete Java type themselves.
		/// </summary>
		public virtual global::Java.Lang.Object BodyJsonParsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getBodyJsonParsed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBodyJsonParsed", "()Ljava/lang/Object;", "GetGetBodyJsonParsedHandler")]
			get {
				if (id_getBodyJsonParsed == IntPtr.Zero)
					id_getBodyJsonParsed = JNIEnv.GetMethodID (class_ref, "getBodyJsonParsed", "()Ljava/lang/Object;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getBodyJsonParsed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBodyJsonParsed", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getBodyXmlParsed.
		/// </summary>
		static Delegate cb_getBodyXmlParsed;
#pragma warning disable 0169
		static Delegate GetGetBodyXmlParsedHandler ()
		{
			if (cb_getBodyXmlParsed == null)
				cb_getBodyXmlParsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBodyXmlParsed);
			return cb_getBodyXmlParsed;
		}

		static IntPtr n_GetBodyXmlParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary goes back to Java as a java.util.Map reference through
			// JavaDictionary.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.BodyXmlParsed);
		}
#pragma warning restore 0169

		static IntPtr id_getBodyXmlParsed;
		/// <summary>
		/// JavaDictionary wraps the Java Map that getBodyXmlParsed returns, so keys arrive as
		/// strings and values stay Java objects of whatever type Java put in.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> BodyXmlParsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getBodyXmlParsed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBodyXmlParsed", "()Ljava/util/Map;", "GetGetBodyXmlParsedHandler")]
			get {
				if (id_getBodyXmlParsed == IntPtr.Zero)
					id_getBodyXmlParsed = JNIEnv.GetMethodID (class_ref, "getBodyXmlParsed", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBodyXmlParsed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBodyXmlParsed", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getHeaders.
		/// </summary>
		static Delegate cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setHeaders; it takes one extra argument, so it is typed as an
		/// Action over three pointers.
		/// </summary>
		static Delegate cb_setHeaders_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetHeaders_Ljava_util_HashMap_Handler ()
		{
			if (cb_setHeaders_Ljava_util_HashMap_ == null)
				cb_setHeaders_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Ljava_util_HashMap_);
			return cb_setHeaders_Ljava_util_HashMap_;
		}

		/// <summary>
		/// The incoming map is wrapped with DoNotTransfer because the reference belongs to the Java
		/// caller, then passed to the managed setter.
		/// </summary>
		static void n_SetHeaders_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.Headers = headers;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two accessors of Headers cache separate method IDs, one for getHeaders and one for
		/// setHeaders.
		/// </summary>
		static IntPtr id_getHeaders;
		static IntPtr id_setHeaders_Ljava_util_HashMap_;
		/// <summary>
		/// The getter returns the Java map as a string-to-string dictionary. The setter sends a
		/// dictionary to Java setHeaders, whose JNI signature takes a HashMap.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				if (id_getHeaders == IntPtr.Zero)
					id_getHeaders = JNIEnv.GetMethodID (class_ref, "getHeaders", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<java.lang.String, java.lang.String>']]"
			[global::Android.Runtime.Register ("setHeaders", "(Ljava/util/HashMap;)V", "GetSetHeaders_Ljava_util_HashMap_Handler")]
			set {
				// Setter: the ID is resolved against the "(Ljava/util/HashMap;)V" signature, so it
				// matches only a setHeaders overload that takes a HashMap.
				if (id_setHeaders_Ljava_util_HashMap_ == IntPtr.Zero)
					id_setHeaders_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setHeaders", "(Ljava/util/HashMap;)V");
				// Converts the dictionary into a Java map and gets a local reference that this
				// method must free.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// One JValue on the stack carries the single argument of the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeaders_Ljava_util_HashMap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaders", "(Ljava/util/HashMap;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made from value is
					// always freed.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so it cannot be
					// collected while Java uses the map built from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getStatus; its Func returns int to match the "()I" signature.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status straight to Java as a jint; no reference handling is needed.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		/// <summary>
		/// Read-only here: the getter uses Java's int signature, while setting goes through
		/// SetStatus, which takes a long.
		/// </summary>
		public virtual int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for setBody.
		/// </summary>
		static Delegate cb_setBody_Ljava_io_BufferedInputStream_;
#pragma warning disable 0169
		static Delegate GetSetBody_Ljava_io_BufferedInputStream_Handler ()
		{
			if (cb_setBody_Ljava_io_BufferedInputStream_ == null)
				cb_setBody_Ljava_io_BufferedInputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_io_BufferedInputStream_);
			return cb_setBody_Ljava_io_BufferedInputStream_;
		}

		/// <summary>
		/// Wraps the incoming BufferedInputStream without taking over its reference and forwards it
		/// to the virtual SetBody.
		/// </summary>
		static void n_SetBody_Ljava_io_BufferedInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.BufferedInputStream body = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedInputStream> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.SetBody (body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the setBody overload with a BufferedInputStream parameter.
		/// </summary>
		static IntPtr id_setBody_Ljava_io_BufferedInputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.io.BufferedInputStream']]"
		[global::Android.Runtime.Register ("setBody", "(Ljava/io/BufferedInputStream;)V", "GetSetBody_Ljava_io_BufferedInputStream_Handler")]
		public virtual unsafe void SetBody (global::Java.IO.BufferedInputStream body)
		{
			if (id_setBody_Ljava_io_BufferedInputStream_ == IntPtr.Zero)
				id_setBody_Ljava_io_BufferedInputStream_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/io/BufferedInputStream;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the handle of the stream's Java peer, which is the value JNI passes to
			// setBody.
			__args [0] = new JValue (body);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBody_Ljava_io_BufferedInputStream_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/io/BufferedInputStream;)V"), __args);
			// Keeps body alive until the Java call has finished with its handle.
			GC.KeepAlive (body);
		}

		/// <summary>
		/// Callback delegate for setStatus; the long parameter matches the "(J)V" signature.
		/// </summary>
		static Delegate cb_setStatus_J;
#pragma warning disable 0169
		static Delegate GetSetStatus_JHandler ()
		{
			if (cb_setStatus_J == null)
				cb_setStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStatus_J);
			return cb_setStatus_J;
		}

		/// <summary>
		/// Java passes the status as a jlong, which arrives as a C# long and goes unchanged to
		/// SetStatus.
		/// </summary>
		static void n_SetStatus_J (IntPtr jnienv, IntPtr native__this, long status)
		{
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatus (status);
		}
#pragma warning restore 0169

		static IntPtr id_setStatus_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='AdvancedRequestResponse']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setStatus", "(J)V", "GetSetStatus_JHandler")]
		public virtual unsafe void SetStatus (long status)
		{
			if (id_setStatus_J == IntPtr.Zero)
				id_setStatus_J = JNIEnv.GetMethodID (class_ref, "setStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive JValue holds no Java reference, so nothing has to be freed or kept alive
			// after the call.
			__args [0] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStatus_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus", "(J)V"), __args);
		}

	}
}
