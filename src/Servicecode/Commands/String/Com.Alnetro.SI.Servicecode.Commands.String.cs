/*
 * Exposes four Java command classes to managed code, each as a thin wrapper whose members forward
 * across JNI to a Java peer object. All four follow the same pattern: a cached class reference, a
 * constructor that creates the Java peer, and an ID getter and an Execute method that call into
 * Java. Static handlers let Java call back into managed overrides of those members. Execute passes
 * a Sandbox and an object array to the Java method, then copies the array's elements back, so
 * changes made on either side reach the caller. Method IDs and callback delegates are looked up
 * once per class and kept in static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Alnetro.SI.Servicecode.Commands.String
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='Substring']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/Substring", DoNotGenerateAcw=true)]
	public partial class Substring : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='Substring']/field[@name='COMMAND_ID']"
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.substring";
		/// <summary>
		/// Holds the Java class reference that class_ref resolves; it is IntPtr.Zero until the
		/// first lookup. The new modifier hides the base member of the same name, so this class
		/// keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and returns the cached reference afterwards,
		/// because FindClass takes java_class_handle by ref and stores the result there.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/Substring", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper binds. The members below also use it
		/// as the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type whose instances call Java methods virtually. For a managed subclass,
		/// GetType() differs from this value, which sends calls down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Substring); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer states whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected Substring (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the parameterless Java constructor (signature ()V: no arguments, void
		/// result). It is resolved on the first direct construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='Substring']/constructor[@name='Substring' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Substring () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own class, so the instance is
				// created from GetType() instead of from the bound class.
				if (GetType () != typeof (Substring)) {
					// Creation runs in two steps. StartCreateInstance allocates the Java object
					// and SetHandle binds it to this wrapper; FinishCreateInstance then runs the
					// constructor, so the wrapper already holds the handle when constructor code
					// executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// For an exact Substring, the constructor ID is looked up once and cached in
				// id_ctor before the same two-step creation.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetID; it is built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ID getter. The runtime asks it for the native
		/// callback when a managed subclass that overrides ID is registered with Java.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed object for the Java this reference
		/// without taking ownership of that reference, reads ID (which dispatches to any managed
		/// override), and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.Substring __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.Substring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java getID method, resolved on first access.
		/// </summary>
		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='Substring']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// An exact Substring calls getID virtually, so a Java-side override is honoured. A
				// managed subclass calls it nonvirtually on the bound class, because a virtual
				// call would route back into the managed override and recurse. GetString with
				// TransferLocalRef converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_Execute, created once by the handler below.
		/// </summary>
		static Delegate cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Execute; it supplies the callback through which Java
		/// invokes a managed override of Execute.
		/// </summary>
		static Delegate GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == null)
				cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_);
			return cb_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Handles a call from Java. It maps the target, the Sandbox and the array to managed
		/// objects without taking ownership of their references, then runs Execute.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.Substring __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.Substring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a new managed array, so writes made by Execute land in
			// that copy, not in the Java array.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Execute is virtual, so a managed override runs here.
			__this.Execute (environment, parameters);
			// Writes the managed elements back into the Java array so the Java caller sees changes
			// made by managed code. This is skipped when no array was received.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java execute method, resolved on the first call.
		/// </summary>
		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='Substring']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Copies the managed elements into a new Java array held by a local reference. For
			// example, a three-element parameters array gives a three-element Java array, whose
			// slots are copied back into the same three positions in the finally block.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Two argument slots in the order of the Java signature: the Sandbox first, then
				// the array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				// Uses the same dispatch rule as the ID getter: virtual for an exact Substring,
				// nonvirtual on the bound class for a managed subclass, so an overriding subclass
				// calling the base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				if (parameters != null) {
					// The copy back runs even when the Java call throws, so elements the Java side
					// already wrote still reach the caller's array. When parameters is null, no
					// copy back or reference release happens.
					JNIEnv.CopyArray (native_parameters, parameters);
					// Drops the local reference only after CopyArray has read from it; the
					// reference cannot be used once deleted.
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both wrappers reachable until the Java call has returned, so neither can
				// be collected and release its Java reference while Java still uses it.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UpperCase']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/UpperCase", DoNotGenerateAcw=true)]
	public partial class UpperCase : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UpperCase']/field[@name='COMMAND_ID']"
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.upperCase";
		/// <summary>
		/// Class reference cache for UpperCase. It is separate from the Substring cache because
		/// each class hides the base member with its own static field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Same lazy lookup as in Substring, for the UpperCase Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/UpperCase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() below to tell an exact UpperCase from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpperCase); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper.
		/// </summary>
		protected UpperCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UpperCase']/constructor[@name='UpperCase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpperCase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java peer created from its own type, then leaves the
				// constructor.
				if (GetType () != typeof (UpperCase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and constructor run in two steps with SetHandle between them, as in
				// Substring.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getID callback delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Converts the Java this reference to its managed wrapper without taking ownership, then
		/// returns ID as a new Java string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UpperCase __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UpperCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UpperCase']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// Virtual call for an exact UpperCase, nonvirtual call on the bound class
				// otherwise, so a managed override calling the base cannot loop back into itself.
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

		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UpperCase __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UpperCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed copy; Execute works on that copy.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Copies the elements back so edits made by a managed override reach the Java array.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UpperCase']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// The Java array created here lives only for this call; the finally block copies it
			// back and deletes it.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				// Same dispatch choice as the ID getter of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				if (parameters != null) {
					// The copy back runs even if the Java call throws. A null parameters array
					// skips the copy back and the release.
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both wrappers reachable until the Java call has finished.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlDecode']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/UrlDecode", DoNotGenerateAcw=true)]
	public partial class UrlDecode : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlDecode']/field[@name='COMMAND_ID']"
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.urlDecode";
		/// <summary>
		/// Class reference cache for UrlDecode, filled by class_ref on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the UrlDecode Java class once; later reads return the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/UrlDecode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UrlDecode); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected UrlDecode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlDecode']/constructor[@name='UrlDecode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlDecode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses create a Java peer of their own class and return before the
				// bound-class path.
				if (GetType () != typeof (UrlDecode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// Constructor ID is resolved once and reused for every later UrlDecode.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getID callback delegate, creating it only on the first call.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Java-to-managed path for getID: finds the wrapper, reads ID and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UrlDecode __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UrlDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlDecode']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// Virtual for an exact UrlDecode; nonvirtual on the bound class for a subclass, so
				// a subclass calling the base does not recurse.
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
		/// Java-to-managed path for execute; references are borrowed, not taken over.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UrlDecode __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UrlDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// Execute receives a managed copy of the Java array, not the array itself.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Writes the copy's elements back into the Java array after Execute returns.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlDecode']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Builds the Java array from the managed elements before the call.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Argument order matches the Java signature: Sandbox, then the object array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Runs in finally, so the copy back and release also follow a throwing Java call;
				// a null parameters array skips both.
				if (parameters != null) {
					// Brings Java-side writes into the caller's array before the local reference
					// is dropped; the reference is unusable after DeleteLocalRef.
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps both wrappers alive until the Java call is over.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlEncode']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/string/UrlEncode", DoNotGenerateAcw=true)]
	public partial class UrlEncode : global::Java.Lang.Object, global::Com.Alnetro.SI.Servicecode.Commands.ICommand {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlEncode']/field[@name='COMMAND_ID']"
		[global::Android.Runtime.Register ("COMMAND_ID")]
		public const string CommandId = (string) "string.urlEncode";
		/// <summary>
		/// Class reference cache for UrlEncode, separate from the three classes above.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the UrlEncode Java class once and then returns the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/commands/string/UrlEncode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Identifies an exact UrlEncode so subclasses can be detected by comparison with
		/// GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UrlEncode); }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java instance is created.
		/// </summary>
		protected UrlEncode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlEncode']/constructor[@name='UrlEncode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlEncode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance already bound to a Java object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type so its Java peer can call its
				// overrides.
				if (GetType () != typeof (UrlEncode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// Resolves the constructor ID once for the exact UrlEncode path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getID callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Called from Java: maps the target without taking ownership and returns ID as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UrlEncode __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UrlEncode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlEncode']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// Virtual call when the instance is exactly UrlEncode; nonvirtual call on the
				// bound class otherwise, which keeps a subclass calling the base from looping.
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
		/// Java-to-managed entry for execute. It borrows the references, runs Execute on managed
		/// copies, and writes the array back.
		/// </summary>
		static void n_Execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_parameters)
		{
			global::Com.Alnetro.SI.Servicecode.Commands.String.UrlEncode __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Commands.String.UrlEncode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Servicecode.Sandbox environment = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Servicecode.Sandbox> (native_environment, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array that Execute may change.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Execute (environment, parameters);
			// Only a non-null copy is written back into the Java array.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands.string']/class[@name='UrlEncode']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters)
		{
			if (id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V");
			// Java array made from the managed elements, released in finally.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (environment);
				__args [1] = new JValue (native_parameters);
				// Chooses the virtual or nonvirtual call by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V"), __args);
			} finally {
				// Copy back and release happen in finally, even if the Java call throws; both are
				// skipped when parameters is null.
				if (parameters != null) {
					// Copies Java-side element changes into the caller's array before the
					// reference is deleted.
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps the managed wrappers reachable until after the Java call.
				GC.KeepAlive (environment);
				GC.KeepAlive (parameters);
			}
		}

	}
}
#pragma warning restore 1591
