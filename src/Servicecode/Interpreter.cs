/*
 * Exposes the Java class com/alnetro/si/servicecode/Interpreter to managed code through JNI. Each
 * member looks up its JNI field or method ID on first use and caches it in a static. It then turns
 * its arguments into local JNI references, calls into Java, and converts the result back to a
 * managed value. Two constructors create the Java object, from either a Sandbox or a dictionary of
 * string keys to object arrays. For each overridable Java method, a static delegate and an n_
 * callback let Java reach a managed override in a subclass. Managed callers get a virtual or
 * non-virtual JNI call, depending on whether the instance is exactly Interpreter.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode {
	/// <summary>
	/// <para>The <c> Interpreter </c> class knows how to interpret a function defined in Service Code by line. It can execute a 
	///  function call, save its state. and continue execute function call at the state where it stopped the execution. </para>
	/// </summary>
	/// <java-name>
	/// com/alnetro/si/servicecode/Interpreter
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/Interpreter", DoNotGenerateAcw=true)]
	public class Interpreter : global::Java.Lang.Object {

		/// <java-name>
		/// sandbox
		/// </java-name>
		[global::Android.Runtime.Register ("sandbox")]
		protected Com.Alnetro.SI.Servicecode.Sandbox Sandbox {
			// Looks up the JNI field ID of the Java field "sandbox" on first access; the getter
			// and setter share this cache, so whichever runs first does the lookup.
			get {
				if (sandbox_jfieldId == IntPtr.Zero)
					sandbox_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "sandbox", "Lcom/alnetro/si/servicecode/Sandbox;");
				// GetObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which wraps it as a Sandbox and releases it, so no DeleteLocalRef is
				// needed here.
				return GetObject<Com.Alnetro.SI.Servicecode.Sandbox> (Android.Runtime.JNIEnv.GetObjectField (Handle, sandbox_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sandbox_jfieldId == IntPtr.Zero)
					sandbox_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "sandbox", "Lcom/alnetro/si/servicecode/Sandbox;");
				// Turns the managed value into a local JNI reference for SetField; the finally
				// block deletes it even if SetField throws, while the Java field keeps its own
				// reference.
				IntPtr local_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					Android.Runtime.JNIEnv.SetField (Handle, sandbox_jfieldId, local_value);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID, where IntPtr.Zero means not yet looked up; one lookup serves every
		/// instance.
		/// </summary>
		static IntPtr sandbox_jfieldId;

		internal static IntPtr class_ref {
			get {
				// Resolves the Java class and keeps its handle in java_class_handle through the
				// ref parameter, so later reads reuse it.
				return Android.Runtime.JNIEnv.FindClass ("com/alnetro/si/servicecode/Interpreter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members compare GetType() against ThresholdType to choose between a virtual call and
		/// a non-virtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Interpreter); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells the
		/// base class how to treat that reference.
		/// </summary>
		protected Interpreter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Lcom_alnetro_si_servicecode_Sandbox_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/constructor[@name='Interpreter' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alnetro/si/servicecode/Sandbox;)V", "")]
		public unsafe Interpreter (Com.Alnetro.SI.Servicecode.Sandbox sandbox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sandbox);
			// A managed subclass needs its own Java peer so Java can reach its overrides.
			// StartCreateInstance by managed type allocates that peer, and FinishCreateInstance
			// runs the constructor with the same arguments.
			if (GetType () != typeof (Interpreter)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/alnetro/si/servicecode/Sandbox;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/alnetro/si/servicecode/Sandbox;)V", __args);
				return;
			}

			// For an exact Interpreter, the Java constructor is called through the cached method
			// ID, again in two steps: allocate, then initialise.
			if (id_ctor_Lcom_alnetro_si_servicecode_Sandbox_ == IntPtr.Zero)
				id_ctor_Lcom_alnetro_si_servicecode_Sandbox_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alnetro/si/servicecode/Sandbox;)V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alnetro_si_servicecode_Sandbox_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alnetro_si_servicecode_Sandbox_, __args);
			// Keeps sandbox reachable until the JNI calls have finished, so its Java object stays
			// valid while __args refers to it.
			GC.KeepAlive (sandbox);
		}

		static IntPtr id_ctor_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/constructor[@name='Interpreter' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe Interpreter (System.Collections.Generic.IDictionary<string, global::Java.Lang.Object[]> serviceCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a local Java Map reference. Every path, including the
			// early return for subclasses, reaches the finally block that deletes it.
			IntPtr native_serviceCode = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object[]>.ToLocalJniHandle (serviceCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_serviceCode);
				if (GetType () != typeof (Interpreter)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;)V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_, __args);
			} finally {
				// The temporary Map reference is freed here, and serviceCode is kept alive at
				// least until this point.
				JNIEnv.DeleteLocalRef (native_serviceCode);
				GC.KeepAlive (serviceCode);
			}
		}

		/// <summary>
		/// Delegate that is created once and handed to JNI registration, so Java can call
		/// n_GetError when a managed subclass overrides Error.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Error. It wraps n_GetError with JNINativeWrapper,
		/// which puts exception handling around the callback.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. It finds the managed peer of
		/// native__this without taking ownership, reads Error, which dispatches to the override,
		/// and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static IntPtr id_getError;
		public virtual unsafe global::Java.Lang.Object Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/Object;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/Object;");
				// An exact Interpreter uses a normal virtual call. A subclass calls the Java
				// Interpreter implementation non-virtually, so that a base call from a managed
				// override does not dispatch back into that override and recurse.
				if (GetType () == ThresholdType)
					return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls a managed override of CallFunction. Both arguments are borrowed
		/// references, hence DoNotTransfer; the string and array are copied into managed values
		/// first.
		/// </summary>
		static void n_CallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string functionName = Android.Runtime.JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.CallFunction (functionName, parameters);
			// The override may have replaced elements of parameters, so they are written back into
			// the Java array for the Java caller to see; a null array is skipped.
			if (parameters != null)
				Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='callFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void CallFunction (string functionName, params global::Java.Lang.Object[] parameters)
		{
			if (id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			// Both arguments become local references that the finally block frees. The virtual
			// path reuses the cached ID, while the subclass path looks up the ID on ThresholdClass
			// at each call.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_functionName);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionName);
				if (parameters != null) {
					// Copies elements that Java changed back into the caller's array before the
					// reference is freed. For example, a value that Java writes into slot 0 shows
					// up in parameters[0] afterwards, unless the caller used params syntax, whose
					// array the caller never sees.
					Android.Runtime.JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				GC.KeepAlive (parameters);
				}
			}
		}

		/// <summary>
		/// Cached static method ID; this static method has no callback delegate because it cannot
		/// be overridden.
		/// </summary>
		static IntPtr id_decodeCommandParameters_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='decodeCommandParameters' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("decodeCommandParameters", "([Ljava/lang/Object;)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] DecodeCommandParameters (global::Java.Lang.Object[] command)
		{
			if (id_decodeCommandParameters_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_decodeCommandParameters_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "decodeCommandParameters", "([Ljava/lang/Object;)[Ljava/lang/Object;");
			// The command array goes to Java as a new local reference, and the returned array is a
			// separate Java object.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				// CallStaticObjectMethod returns a local reference; TransferLocalRef lets GetArray
				// copy its elements into a new managed array and release it.
				global::Java.Lang.Object[] __ret = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeCommandParameters_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				return __ret;
			} finally {
				if (command != null) {
					// Elements that Java changed in command are copied back into the caller's
					// array before the reference is deleted; a null command skips both steps.
					Android.Runtime.JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			GC.KeepAlive (command);
			}
		}

		static Delegate cb_getParameter_I;
#pragma warning disable 0169
		static Delegate GetGetParameter_IHandler ()
		{
			if (cb_getParameter_I == null)
				cb_getParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetParameter_I);
			return cb_getParameter_I;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden GetParameter. idx arrives as a plain int, and
		/// the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParameter_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetParameter (idx));
		}
#pragma warning restore 0169

		static IntPtr id_getParameter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getParameter", "(I)Ljava/lang/Object;", "GetGetParameter_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetParameter (int idx)
		{
			// idx is passed to Java unchanged, with no range check on the managed side.
			if (id_getParameter_I == IntPtr.Zero)
				id_getParameter_I = JNIEnv.GetMethodID (class_ref, "getParameter", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (idx);
			// Uses the same virtual versus non-virtual dispatch as Error and wraps the result as a
			// general Java.Lang.Object.
			if (GetType () == ThresholdType)
				return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_getParameter_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameter", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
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
		/// Java-to-managed entry for an overridden LoadAsString. The borrowed string is copied into
		/// a managed string before the override runs.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = Android.Runtime.JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}
#pragma warning restore 0169

		static IntPtr id_loadAsString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString (string savedState)
		{
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			// savedState crosses as a new local Java string, which the finally block frees whether
			// or not the call throws.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		static Delegate cb_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetResumeFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResumeFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Works like n_CallFunction: borrowed arguments are copied into managed values,
		/// ResumeFunction runs, and changes to the array are written back to Java.
		/// </summary>
		static void n_ResumeFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string functionName = Android.Runtime.JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ResumeFunction (functionName, parameters);
			if (parameters != null)
				Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='resumeFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("resumeFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetResumeFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void ResumeFunction (string functionName, params global::Java.Lang.Object[] parameters)
		{
			if (id_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "resumeFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			// Marshals exactly as CallFunction does, including copying Java's changes to
			// parameters back into the managed array.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_functionName);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resumeFunction_Ljava_lang_String_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionName);
				if (parameters != null) {
					Android.Runtime.JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				GC.KeepAlive (parameters);
				}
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

		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Interpreter __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string as a local reference, which becomes the return
			// value owned by the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.SaveAsString ());
		}
#pragma warning restore 0169

		static IntPtr id_saveAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Interpreter']/method[@name='saveAsString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual unsafe string SaveAsString ()
		{
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			// TransferLocalRef gives GetString ownership of the returned Java string, so it is
			// copied into a managed string and its local reference released.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
