/*
 * Binds a Java command class that also offers static parse methods, one taking text and one taking
 * a stream, each returning a map from string keys to objects. The instance members work like the
 * other command bindings. ID and Execute call Java getID and execute, and Java calls come back
 * through the n_ handlers to the managed virtual members. Each InvokeParse overload turns its
 * argument into a JNI handle and calls the static Java parse. It wraps the returned Java Map as a
 * JavaDictionary and frees the argument's local reference afterwards. Every class and method ID is
 * looked up once and then read from a static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands.Xml {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/xml/Parse", DoNotGenerateAcw=true)]
	public partial class Parse : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {
		/// <summary>
		/// Holds the class reference found on the first read of class_ref; later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/xml/Parse", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class where the binding ends. That
		/// decides whether member calls are virtual or nonvirtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Parse.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Parse); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether ownership of the
		/// reference moves to this wrapper.
		/// </summary>
		protected Parse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']/constructor[@name='Parse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Parse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already attached to this wrapper is kept as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java type, so Java calls reach
				// its overrides. A plain Parse uses the constructor ID cached in id_ctor.
				if (GetType () != typeof (Parse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Created once on the first request and held statically, so the runtime always receives
		/// the same delegate for getID.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Entry for Java calls to getID. It looks up the managed wrapper without owning it, then
		/// returns ID as a newly made Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Xml.Parse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Xml.Parse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']/method[@name='getID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
		public virtual unsafe string ID {
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// Subclasses use a nonvirtual call to the Java Parse getID. A virtual call would
				// come back into the managed override, and a base call from there would repeat.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry for Java calls to execute. The managed Execute may change array elements, and
		/// those are copied into the Java array afterwards; a null array is left alone.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.Xml.Parse __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.Xml.Parse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Creates a Java array holding the managed elements; it is released only in the
			// non-null branch of the finally block.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Two stack slots are needed, matching the Sandbox and Object array arguments in
				// that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// In finally, so Java-side element changes reach the managed array and the local
				// reference is deleted even if execute throws.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps the managed arguments reachable until the Java method has returned.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// parse is static, so its ID comes from GetStaticMethodID. The two overloads are told
		/// apart only by their JNI signatures: InputStream versus String.
		/// </summary>
		static IntPtr id_parse_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> InvokeParse (global::System.IO.Stream input)
		{
			if (id_parse_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parse_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/io/InputStream;)Ljava/util/Map;");
			// Gives Java an InputStream local reference that reads from the managed Stream. It is
			// deleted in finally whether or not parse succeeds.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_input);
				// TransferLocalRef hands the returned Map reference to the JavaDictionary wrapper,
				// so the caller has no reference to release.
				var __rsval = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// Keeps the managed Stream reachable while Java may still read from it.
				GC.KeepAlive (input);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.xml']/class[@name='Parse']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> InvokeParse (string input)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Ljava/util/Map;");
			// Copies the managed text into a new Java string; that local reference is deleted in
			// finally after the call.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_input);
				// Same wrapping as the stream overload: the dictionary takes ownership of the Map
				// reference that Java returns.
				var __rsval = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

	}
}
