/*
 * Lets managed code create the Java callFunc command, read its ID and run its execute method with
 * a Sandbox and an Object array. Calls from managed code reach Java through cached JNI method IDs
 * on the instance Handle. Calls from Java into a managed subclass enter through n_GetID and the
 * n_Execute callback, which rewrap the raw handles and invoke the managed override. Every
 * forwarding member picks a virtual Java call for an exact CallFunc and a non-virtual one
 * otherwise, so an override that calls base runs the Java code once.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode.Commands {
	/// <summary>
	/// <para>Calls a given function with provided AlneTro and/or plain objects.</para>
	/// </summary>
	/// <java-name>
	/// com/alnetro/si/servicecode/commands/CallFunc
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/CallFunc", DoNotGenerateAcw=true)]
	public class CallFunc : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {
		/// <summary>
		/// <para> The command ID.</para>
		/// </summary>
		/// <java-name>
		/// COMMAND_ID
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "callFunc";

		/// <summary>
		/// Class handle cached by FindClass on the first use of class_ref and reused afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/CallFunc", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which dispatch stops; used in the subclass branches of ID and Execute
		/// for the non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallFunc); }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java object; transfer decides who releases
		/// javaReference.
		/// </summary>
		protected CallFunc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='CallFunc']/constructor[@name='CallFunc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CallFunc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so constructing another would leave two Java
			// instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java instance of its own type so Java can call its
				// overrides.
				if (GetType () != typeof (CallFunc)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Method ID of the Java no-argument constructor, looked up once for exact CallFunc
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and stores the delegate that lets Java call n_GetID; it is created only
		/// once.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass for its ID; the returned Java string is a new
		/// local reference handed to the caller.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.CallFunc __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.CallFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		/// <summary>
		/// <para> The command ID.</para>
		/// </summary>
		/// <java-name>
/// com/alnetro/si/servicecode/commands/CallFunc/getID
		/// </java-name>
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");

				// A virtual call from a subclass would land back in the managed override and
				// recurse, so subclasses call the Java method non-virtually, looking up its ID
				// each time.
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
		/// Converts the raw Java handles to wrappers without taking ownership, runs the managed
		/// Execute, then copies managed array elements back into the Java array.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.CallFunc __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.CallFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);;
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/class[@name='CallFunc']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");

			// The managed array is turned into a new Java array for the call; changes made by Java
			// are copied back in finally.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);

				// Exact CallFunc instances use the cached method ID; subclasses call the
				// ThresholdClass method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// No Java array needs copying back or releasing unless a managed array was
				// supplied.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both arguments reachable until the Java call has returned, so their Java
				// references stay valid during it.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
