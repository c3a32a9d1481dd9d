/*
 * Binds a Java Sandbox object to C# through JNI. Each Java-bound constructor, property and method
 * looks up its JNI method ID once, packs any arguments into a stack-allocated JValue block and
 * calls into the Java object held in Handle. Managed strings, lists and maps become temporary Java
 * local references that are released in finally blocks, and results come back as local references
 * whose ownership passes to new managed wrappers. Each bound property and method also has a static
 * n_ callback, named in its Register attribute, through which Java reaches a C# subclass override.
 * Every Sandbox value lives in the Java object: the C# class holds only static caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alnetro.SI.Servicecode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/Sandbox", DoNotGenerateAcw=true)]
	public class Sandbox : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java Sandbox class. It starts as IntPtr.Zero and is filled
		/// by the first FindClass call in class_ref, then reused. The new modifier hides the base
		/// field of the same name, so lookups here resolve Sandbox rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property, so the Java class is
		/// located once per process and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle it finds, so
				// later reads skip the class search.
				return JNIEnv.FindClass ("com/alnetro/si/servicecode/Sandbox", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called non-virtually when the managed object
		/// is a C# subclass. Returning class_ref pins that to Java Sandbox.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() against this value. An exact Sandbox gets a virtual JNI call;
		/// any C# subclass gets a non-virtual call into Java Sandbox.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Sandbox); }
		}

		/// <summary>
		/// Wraps an existing Java Sandbox instance instead of creating one. The transfer argument
		/// says whether the wrapper takes over javaReference: TransferLocalRef makes the wrapper
		/// release that local reference itself, and DoNotTransfer leaves it with the caller.
		/// </summary>
		protected Sandbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is fetched on the first direct
		/// construction of an exact Sandbox and reused after that; the subclass path never reads
		/// it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/constructor[@name='Sandbox' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Sandbox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance, so
			// the constructor returns rather than create a second Java object and replace the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass the Java object must be the subclass's own Java counterpart, so it
			// is created from GetType() and the constructor signature rather than from class_ref
			// and the cached ID.
			if (GetType () != typeof (Sandbox)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets this wrapper take that reference over, so it is not
				// deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the matching ()V constructor on the already allocated
				// object. Handle is set before that constructor runs, which matters if the Java
				// constructor calls a member that a C# override must answer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-Sandbox path: the constructor ID is looked up once and kept in the static
			// field for every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same allocate-then-construct split as the subclass path, but it uses the class
			// reference and method ID instead of a type and signature string.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// After this call the Java object is fully constructed and Handle refers to it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID for the (Map, List) constructor, cached after its first use on an exact
		/// Sandbox.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/constructor[@name='Sandbox' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/util/List;)V", "")]
		public unsafe Sandbox (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object[]> serviceCode, global::System.Collections.Generic.IList<Java.Lang.Object> persistentStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer already exists, before any argument conversion, so no
			// local references are created that would need releasing.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java Map local reference. Its values are
			// Java.Lang.Object arrays, matching the Map<String, Object[]> parameter type of the
			// Java constructor.
			IntPtr native_serviceCode = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (serviceCode);
			// Converts the managed list into a Java List local reference that must be deleted
			// after the call.
			IntPtr native_persistentStorage = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (persistentStorage);
			// The conversions happen before try, and everything that can throw afterwards sits
			// inside it, so both local references are deleted even if constructing the Java object
			// fails.
			try {
				// The argument block lives on the stack for this call only. Slot order must match
				// the (Ljava/util/Map;Ljava/util/List;)V signature, map first and list second.
				JValue* __args = stackalloc JValue [2];
				// A JValue built from an IntPtr carries the local reference as a Java object
				// argument.
				__args [0] = new JValue (native_serviceCode);
				__args [1] = new JValue (native_persistentStorage);
				// A subclass is created from its own type, with the same arguments passed to both
				// the allocation and the constructor step.
				if (GetType () != typeof (Sandbox)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The early return still runs the finally block, so the local references are
					// deleted on this path too.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;Ljava/util/List;)V", __args);
					return;
				}

				// The ID is cached in the static field so only the first exact-Sandbox
				// construction pays for the lookup.
				if (id_ctor_Ljava_util_Map_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;Ljava/util/List;)V");
				// TransferLocalRef again gives the new object's local reference to this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_Ljava_util_List_, __args);

			} finally {
				// The Java constructor has received its arguments by this point, so the temporary
				// local references are dropped. This does not free the Java Map or List objects
				// themselves; anything the Java side kept holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_persistentStorage);
				// KeepAlive keeps the managed collections, and any Java objects they wrap,
				// reachable until the call has finished, so they cannot be collected while their
				// converted handles are still in use.
				GC.KeepAlive (serviceCode);
				GC.KeepAlive (persistentStorage);
			}
		}

		/// <summary>
		/// Method ID for the three-argument constructor (Map, List, Map), cached on first
		/// exact-Sandbox use.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/constructor[@name='Sandbox' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V", "")]
		public unsafe Sandbox (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object[]> serviceCode, global::System.Collections.Generic.IList<Java.Lang.Object> persistentStorage, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> instanceDependencyStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// First argument: the String to Object[] map, converted the same way as in the
			// two-argument constructors.
			IntPtr native_serviceCode = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (serviceCode);
			IntPtr native_persistentStorage = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (persistentStorage);
			// The third argument is a Map of String to single Objects, unlike the first map, whose
			// values are Object arrays.
			IntPtr native_instanceDependencyStorage = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (instanceDependencyStorage);
			try {
				// Three slots in signature order: map, list, map. Swapping the two maps would
				// compile but pass the wrong map to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_serviceCode);
				__args [1] = new JValue (native_persistentStorage);
				__args [2] = new JValue (native_instanceDependencyStorage);
				// Subclass construction uses the full three-argument signature string both to find
				// the constructor and to run it.
				if (GetType () != typeof (Sandbox)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V", __args);
					return;
				}

				// Cached three-argument constructor ID for the exact-Sandbox path.
				if (id_ctor_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;Ljava/util/List;Ljava/util/Map;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_, __args);

			} finally {
				// All three local references are released whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_persistentStorage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instanceDependencyStorage);
				// Each managed argument is kept alive until here, after the Java constructor has
				// returned.
				GC.KeepAlive (serviceCode);
				GC.KeepAlive (persistentStorage);
				GC.KeepAlive (instanceDependencyStorage);
			}
		}

		/// <summary>
		/// Method ID for the (Map, Map) constructor, which takes the two maps without the list.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/constructor[@name='Sandbox' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe Sandbox (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object[]> serviceCode, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> instanceDependencyStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when Handle is already set, before any conversion.
			if (Handle != IntPtr.Zero)
				return;

			// The two conversions produce two local references, both deleted in the finally block
			// below.
			IntPtr native_serviceCode = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (serviceCode);
			IntPtr native_instanceDependencyStorage = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (instanceDependencyStorage);
			try {
				// Two slots: the String to Object[] map first, then the String to Object map,
				// matching (Ljava/util/Map;Ljava/util/Map;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_serviceCode);
				__args [1] = new JValue (native_instanceDependencyStorage);
				// The subclass path builds the subclass's Java object with the two-map signature.
				if (GetType () != typeof (Sandbox)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;Ljava/util/Map;)V", __args);
					return;
				}

				// The exact-Sandbox path caches the two-map constructor ID.
				if (id_ctor_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;Ljava/util/Map;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_Ljava_util_Map_, __args);

			} finally {
				// Both local references are released here; KeepAlive then holds the managed maps
				// until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instanceDependencyStorage);
				GC.KeepAlive (serviceCode);
				GC.KeepAlive (instanceDependencyStorage);
			}
		}

		/// <summary>
		/// Method ID for the single-map constructor, cached on first exact-Sandbox use.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/constructor[@name='Sandbox' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe Sandbox (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object[]> serviceCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Only one conversion is needed, so only one local reference has to be cleaned up.
			IntPtr native_serviceCode = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (serviceCode);
			try {
				// A one-slot argument block for the (Ljava/util/Map;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_serviceCode);
				// A C# subclass gets its own Java counterpart built with the one-map signature.
				if (GetType () != typeof (Sandbox)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;)V", __args);
					return;
				}

				// The exact-Sandbox path looks the constructor ID up once and reuses it.
				if (id_ctor_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_, __args);

			} finally {
				// Runs on both the subclass and the exact path, after the Java constructor has its
				// argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceCode);
				GC.KeepAlive (serviceCode);
			}
		}

		/// <summary>
		/// Cached delegate for the getter callback. Storing it in a static field keeps it
		/// referenced for as long as the class is loaded, so the same delegate is handed out on
		/// every request.
		/// </summary>
		static Delegate cb_getCurrentServiceCodeLine;
#pragma warning disable 0169
		static Delegate GetGetCurrentServiceCodeLineHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCurrentServiceCodeLine with the runtime's
			// handling for calls that arrive from Java, so a managed exception inside it does not
			// cross into Java unhandled.
			if (cb_getCurrentServiceCodeLine == null)
				cb_getCurrentServiceCodeLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentServiceCodeLine);
			return cb_getCurrentServiceCodeLine;
		}

		/// <summary>
		/// Java calls this when it invokes getCurrentServiceCodeLine on an object backed by a C#
		/// subclass. The int result goes straight back with no reference handling.
		/// </summary>
		static int n_GetCurrentServiceCodeLine (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object. DoNotTransfer, because native__this
			// belongs to the Java caller and must not be released here.
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a C# override, so Java sees whatever the
			// subclass returns.
			return __this.CurrentServiceCodeLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, created on first request.
		/// </summary>
		static Delegate cb_setCurrentServiceCodeLine_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the setter's Register attribute; it lazily builds and returns the
		/// wrapped callback.
		/// </summary>
		static Delegate GetSetCurrentServiceCodeLine_IHandler ()
		{
			if (cb_setCurrentServiceCodeLine_I == null)
				cb_setCurrentServiceCodeLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentServiceCodeLine_I);
			return cb_setCurrentServiceCodeLine_I;
		}

		/// <summary>
		/// Java-to-managed entry for setCurrentServiceCodeLine. newline arrives as a plain int and
		/// needs no conversion.
		/// </summary>
		static void n_SetCurrentServiceCodeLine_I (IntPtr jnienv, IntPtr native__this, int newline)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed property runs any C# override of the setter.
			__this.CurrentServiceCodeLine = newline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the int getter and setter. Both are cached separately, since each Java
		/// method has its own ID.
		/// </summary>
		static IntPtr id_getCurrentServiceCodeLine;
		static IntPtr id_setCurrentServiceCodeLine_I;
		/// <summary>
		/// Maps onto the Java getCurrentServiceCodeLine and setCurrentServiceCodeLine pair. The
		/// value is a plain int, so neither accessor creates or deletes references.
		/// </summary>
		public virtual unsafe int CurrentServiceCodeLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getCurrentServiceCodeLine' and count(parameter)=0]"
			[Register ("getCurrentServiceCodeLine", "()I", "GetGetCurrentServiceCodeLineHandler")]
			get {
				// Only the virtual-call ID is cached; the non-virtual branch below looks its ID up
				// from ThresholdClass on each call.
				if (id_getCurrentServiceCodeLine == IntPtr.Zero)
					id_getCurrentServiceCodeLine = JNIEnv.GetMethodID (class_ref, "getCurrentServiceCodeLine", "()I");
				// Exact Sandbox: a virtual call reaches whatever the Java object implements. C#
				// subclass: a non-virtual call runs Java Sandbox's own getter, so an override that
				// calls base.CurrentServiceCodeLine reaches the Java code instead of going back
				// through Java into the same override without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentServiceCodeLine);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentServiceCodeLine", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setCurrentServiceCodeLine' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCurrentServiceCodeLine", "(I)V", "GetSetCurrentServiceCodeLine_IHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setCurrentServiceCodeLine_I == IntPtr.Zero)
					id_setCurrentServiceCodeLine_I = JNIEnv.GetMethodID (class_ref, "setCurrentServiceCodeLine", "(I)V");
				// One int slot. There is no try/finally because nothing is allocated that would
				// need releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for an exact Sandbox, non-virtual into
				// Java Sandbox for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentServiceCodeLine_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentServiceCodeLine", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the LocalVariablesStack getter callback.
		/// </summary>
		static Delegate cb_getLocalVariablesStack;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the protected getter's Register attribute, used when a C# subclass
		/// overrides the stack property.
		/// </summary>
		static Delegate GetGetLocalVariablesStackHandler ()
		{
			if (cb_getLocalVariablesStack == null)
				cb_getLocalVariablesStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalVariablesStack);
			return cb_getLocalVariablesStack;
		}

		/// <summary>
		/// Java-to-managed getter: reads the managed stack and returns it to Java as a List of
		/// Lists.
		/// </summary>
		static IntPtr n_GetLocalVariablesStack (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference to a Java list for the managed value. The
			// reference is returned to the Java caller, which then owns it.
			return JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.ToLocalJniHandle (__this.LocalVariablesStack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the stack setter callback.
		/// </summary>
		static Delegate cb_setLocalVariablesStack_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLocalVariablesStack_Ljava_util_List_Handler ()
		{
			if (cb_setLocalVariablesStack_Ljava_util_List_ == null)
				cb_setLocalVariablesStack_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalVariablesStack_Ljava_util_List_);
			return cb_setLocalVariablesStack_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter: wraps the incoming Java list and assigns it through the managed
		/// property.
		/// </summary>
		static void n_SetLocalVariablesStack_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localVariablesStack)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// caller's reference, so the Java side still owns that reference after this returns.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Object>> localVariablesStack = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (native_localVariablesStack, JniHandleOwnership.DoNotTransfer);
			__this.LocalVariablesStack = localVariablesStack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getLocalVariablesStack and setLocalVariablesStack, cached independently.
		/// </summary>
		static IntPtr id_getLocalVariablesStack;
		static IntPtr id_setLocalVariablesStack_Ljava_util_List_;
		/// <summary>
		/// Protected, so only Sandbox and its C# subclasses can read or replace it. Each element is
		/// itself a list of Java objects, so the value is a list of lists in both directions.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Object>> LocalVariablesStack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getLocalVariablesStack' and count(parameter)=0]"
			[Register ("getLocalVariablesStack", "()Ljava/util/List;", "GetGetLocalVariablesStackHandler")]
			get {
				// Getter ID cached on first read.
				if (id_getLocalVariablesStack == IntPtr.Zero)
					id_getLocalVariablesStack = JNIEnv.GetMethodID (class_ref, "getLocalVariablesStack", "()Ljava/util/List;");
				// The Java call returns a local reference, and TransferLocalRef hands it to the
				// new JavaList wrapper. The getter therefore does not delete it, and the caller
				// gets a wrapper around the Java list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalVariablesStack), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalVariablesStack", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setLocalVariablesStack' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.List&lt;java.lang.Object&gt;&gt;']]"
			[Register ("setLocalVariablesStack", "(Ljava/util/List;)V", "GetSetLocalVariablesStack_Ljava_util_List_Handler")]
			set {
				// Setter ID cached on first write.
				if (id_setLocalVariablesStack_Ljava_util_List_ == IntPtr.Zero)
					id_setLocalVariablesStack_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLocalVariablesStack", "(Ljava/util/List;)V");
				// Converts the managed nested list into a Java List local reference just for this
				// call.
				IntPtr native_localVariablesStack = JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.ToLocalJniHandle (value);
				// The try makes sure the temporary reference is deleted even if the Java setter
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_localVariablesStack);
					// Virtual call for an exact Sandbox; otherwise the Java Sandbox setter is
					// called non-virtually, so a C# override calling base does not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocalVariablesStack_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalVariablesStack", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deleting the local reference does not affect the Java list object the setter
					// may have stored; only this frame's handle to it goes away.
					JNIEnv.DeleteLocalRef (native_localVariablesStack);
					// Keeps the managed value reachable until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ParameterStack getter callback. This property has no setter, so
		/// no setter callback exists.
		/// </summary>
		static Delegate cb_getParameterStack;
#pragma warning disable 0169
		static Delegate GetGetParameterStackHandler ()
		{
			if (cb_getParameterStack == null)
				cb_getParameterStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameterStack);
			return cb_getParameterStack;
		}

		/// <summary>
		/// Java-to-managed getter: returns the managed ParameterStack to Java as a List of Lists.
		/// </summary>
		static IntPtr n_GetParameterStack (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference created here becomes the return value and is owned by the Java
			// caller.
			return JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.ToLocalJniHandle (__this.ParameterStack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for ParameterStack, so there is a single cached method ID.
		/// </summary>
		static IntPtr id_getParameterStack;
		/// <summary>
		/// Read-only list of lists, public unlike LocalVariablesStack. Callers can still change the
		/// returned list's contents but cannot replace the list through this property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Object>> ParameterStack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getParameterStack' and count(parameter)=0]"
			[Register ("getParameterStack", "()Ljava/util/List;", "GetGetParameterStackHandler")]
			get {
				if (id_getParameterStack == IntPtr.Zero)
					id_getParameterStack = JNIEnv.GetMethodID (class_ref, "getParameterStack", "()Ljava/util/List;");
				// Exact Sandbox uses the cached ID; a subclass calls Java Sandbox's getter
				// non-virtually. Both wrap the returned reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getParameterStack), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Object>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameterStack", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the PersistentStorage getter callback.
		/// </summary>
		static Delegate cb_getPersistentStorage;
#pragma warning disable 0169
		static Delegate GetGetPersistentStorageHandler ()
		{
			if (cb_getPersistentStorage == null)
				cb_getPersistentStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersistentStorage);
			return cb_getPersistentStorage;
		}

		/// <summary>
		/// Java-to-managed getter: returns the managed list to Java.
		/// </summary>
		static IntPtr n_GetPersistentStorage (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the local reference handed back as the return value.
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.PersistentStorage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the PersistentStorage setter callback.
		/// </summary>
		static Delegate cb_setPersistentStorage_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPersistentStorage_Ljava_util_List_Handler ()
		{
			if (cb_setPersistentStorage_Ljava_util_List_ == null)
				cb_setPersistentStorage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersistentStorage_Ljava_util_List_);
			return cb_setPersistentStorage_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter for a List of Objects.
		/// </summary>
		static void n_SetPersistentStorage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistentStorage)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without transfer; the incoming reference stays with the
			// Java caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> persistentStorage = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_persistentStorage, JniHandleOwnership.DoNotTransfer);
			__this.PersistentStorage = persistentStorage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, cached separately on first use.
		/// </summary>
		static IntPtr id_getPersistentStorage;
		static IntPtr id_setPersistentStorage_Ljava_util_List_;
		/// <summary>
		/// A List of Objects, the same type the two constructors that take persistentStorage
		/// accept. Reads and writes go to the Java object's getter and setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> PersistentStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getPersistentStorage' and count(parameter)=0]"
			[Register ("getPersistentStorage", "()Ljava/util/List;", "GetGetPersistentStorageHandler")]
			get {
				if (id_getPersistentStorage == IntPtr.Zero)
					id_getPersistentStorage = JNIEnv.GetMethodID (class_ref, "getPersistentStorage", "()Ljava/util/List;");
				// The returned Java list reference is handed to the wrapper via TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPersistentStorage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPersistentStorage", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setPersistentStorage' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
			[Register ("setPersistentStorage", "(Ljava/util/List;)V", "GetSetPersistentStorage_Ljava_util_List_Handler")]
			set {
				// Setter ID cached on first write.
				if (id_setPersistentStorage_Ljava_util_List_ == IntPtr.Zero)
					id_setPersistentStorage_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPersistentStorage", "(Ljava/util/List;)V");
				// Temporary Java List reference for the managed value, deleted in finally.
				IntPtr native_persistentStorage = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_persistentStorage);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPersistentStorage_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPersistentStorage", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the temporary reference whether the Java setter returned or threw.
					JNIEnv.DeleteLocalRef (native_persistentStorage);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ServiceCode getter callback.
		/// </summary>
		static Delegate cb_getServiceCode;
#pragma warning disable 0169
		static Delegate GetGetServiceCodeHandler ()
		{
			if (cb_getServiceCode == null)
				cb_getServiceCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceCode);
			return cb_getServiceCode;
		}

		/// <summary>
		/// Java-to-managed getter returning the managed ServiceCode map to Java.
		/// </summary>
		static IntPtr n_GetServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary to a Java Map local reference that Java receives as
			// the return value.
			return JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (__this.ServiceCode);
		}
#pragma warning restore 0169

		static Delegate cb_setServiceCode_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetServiceCode_Ljava_util_Map_Handler ()
		{
			if (cb_setServiceCode_Ljava_util_Map_ == null)
				cb_setServiceCode_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceCode_Ljava_util_Map_);
			return cb_setServiceCode_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed setter for the String to Object[] map.
		/// </summary>
		static void n_SetServiceCode_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCode)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map without taking ownership, then hands it to the managed
			// setter.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object[]> serviceCode = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.FromJniHandle (native_serviceCode, JniHandleOwnership.DoNotTransfer);
			__this.ServiceCode = serviceCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ServiceCode getter and setter IDs.
		/// </summary>
		static IntPtr id_getServiceCode;
		static IntPtr id_setServiceCode_Ljava_util_Map_;
		/// <summary>
		/// A map from String keys to Java.Lang.Object arrays, the same shape every public
		/// constructor except the parameterless one takes as serviceCode.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object[]> ServiceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getServiceCode' and count(parameter)=0]"
			[Register ("getServiceCode", "()Ljava/util/Map;", "GetGetServiceCodeHandler")]
			get {
				if (id_getServiceCode == IntPtr.Zero)
					id_getServiceCode = JNIEnv.GetMethodID (class_ref, "getServiceCode", "()Ljava/util/Map;");
				// The Java Map returned by the getter is wrapped with TransferLocalRef, so this
				// accessor does not release it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServiceCode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceCode", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setServiceCode' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object[]&gt;']]"
			[Register ("setServiceCode", "(Ljava/util/Map;)V", "GetSetServiceCode_Ljava_util_Map_Handler")]
			set {
				// Setter ID cached on first write.
				if (id_setServiceCode_Ljava_util_Map_ == IntPtr.Zero)
					id_setServiceCode_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setServiceCode", "(Ljava/util/Map;)V");
				// The managed map becomes a Java Map local reference for the duration of the
				// setter call.
				IntPtr native_serviceCode = JavaDictionary<string, global::Java.Lang.Object[]>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_serviceCode);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServiceCode_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCode", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Drops the temporary Map reference, then keeps the managed value alive until
					// after the call.
					JNIEnv.DeleteLocalRef (native_serviceCode);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ServiceCodeFunction property getter callback.
		/// </summary>
		static Delegate cb_getServiceCodeFunction;
#pragma warning disable 0169
		static Delegate GetGetServiceCodeFunctionHandler ()
		{
			if (cb_getServiceCodeFunction == null)
				cb_getServiceCodeFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceCodeFunction);
			return cb_getServiceCodeFunction;
		}

		/// <summary>
		/// Java-to-managed getter returning a List of Strings.
		/// </summary>
		static IntPtr n_GetServiceCodeFunction (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string> converts the managed string list into a Java List reference for the
			// Java caller.
			return JavaList<string>.ToLocalJniHandle (__this.ServiceCodeFunction);
		}
#pragma warning restore 0169

		static Delegate cb_setServiceCodeFunction_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetServiceCodeFunction_Ljava_util_List_Handler ()
		{
			if (cb_setServiceCodeFunction_Ljava_util_List_ == null)
				cb_setServiceCodeFunction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceCodeFunction_Ljava_util_List_);
			return cb_setServiceCodeFunction_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter for the list of strings.
		/// </summary>
		static void n_SetServiceCodeFunction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeFunction)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List without transfer before the managed setter runs.
			global::System.Collections.Generic.IList<string> serviceCodeFunction = global::Android.Runtime.JavaList<string>.FromJniHandle (native_serviceCodeFunction, JniHandleOwnership.DoNotTransfer);
			__this.ServiceCodeFunction = serviceCodeFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property getter and setter IDs, distinct from the ID of the
		/// GetServiceCodeFunction(string) method below.
		/// </summary>
		static IntPtr id_getServiceCodeFunction;
		static IntPtr id_setServiceCodeFunction_Ljava_util_List_;
		/// <summary>
		/// This property binds the no-argument getServiceCodeFunction, which returns a List of
		/// Strings. The overload GetServiceCodeFunction(string) binds a different Java method with
		/// the same name that returns an Object array.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ServiceCodeFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getServiceCodeFunction' and count(parameter)=0]"
			[Register ("getServiceCodeFunction", "()Ljava/util/List;", "GetGetServiceCodeFunctionHandler")]
			get {
				if (id_getServiceCodeFunction == IntPtr.Zero)
					id_getServiceCodeFunction = JNIEnv.GetMethodID (class_ref, "getServiceCodeFunction", "()Ljava/util/List;");
				// The returned Java list reference is given to the wrapper via TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServiceCodeFunction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceCodeFunction", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setServiceCodeFunction' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setServiceCodeFunction", "(Ljava/util/List;)V", "GetSetServiceCodeFunction_Ljava_util_List_Handler")]
			set {
				if (id_setServiceCodeFunction_Ljava_util_List_ == IntPtr.Zero)
					id_setServiceCodeFunction_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setServiceCodeFunction", "(Ljava/util/List;)V");
				// Temporary Java List reference for the managed string list, deleted in finally.
				IntPtr native_serviceCodeFunction = JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_serviceCodeFunction);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServiceCodeFunction_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCodeFunction", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_serviceCodeFunction);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ServiceCodeLine getter callback.
		/// </summary>
		static Delegate cb_getServiceCodeLine;
#pragma warning disable 0169
		static Delegate GetGetServiceCodeLineHandler ()
		{
			if (cb_getServiceCodeLine == null)
				cb_getServiceCodeLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceCodeLine);
			return cb_getServiceCodeLine;
		}

		/// <summary>
		/// Java-to-managed getter returning a List of Integer objects.
		/// </summary>
		static IntPtr n_GetServiceCodeLine (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a Java List whose elements are java.lang.Integer
			// objects.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ServiceCodeLine);
		}
#pragma warning restore 0169

		static Delegate cb_setServiceCodeLine_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetServiceCodeLine_Ljava_util_List_Handler ()
		{
			if (cb_setServiceCodeLine_Ljava_util_List_ == null)
				cb_setServiceCodeLine_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceCodeLine_Ljava_util_List_);
			return cb_setServiceCodeLine_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter for the Integer list.
		/// </summary>
		static void n_SetServiceCodeLine_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeLine)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> serviceCodeLine = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_serviceCodeLine, JniHandleOwnership.DoNotTransfer);
			__this.ServiceCodeLine = serviceCodeLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for ServiceCodeLine.
		/// </summary>
		static IntPtr id_getServiceCodeLine;
		static IntPtr id_setServiceCodeLine_Ljava_util_List_;
		/// <summary>
		/// Elements are boxed java.lang.Integer objects, not C# ints, so callers read each value
		/// through the Integer wrapper. The separate CurrentServiceCodeLine property is a single
		/// plain int.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ServiceCodeLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getServiceCodeLine' and count(parameter)=0]"
			[Register ("getServiceCodeLine", "()Ljava/util/List;", "GetGetServiceCodeLineHandler")]
			get {
				if (id_getServiceCodeLine == IntPtr.Zero)
					id_getServiceCodeLine = JNIEnv.GetMethodID (class_ref, "getServiceCodeLine", "()Ljava/util/List;");
				// The returned list reference is handed to the JavaList wrapper via
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServiceCodeLine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceCodeLine", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setServiceCodeLine' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("setServiceCodeLine", "(Ljava/util/List;)V", "GetSetServiceCodeLine_Ljava_util_List_Handler")]
			set {
				if (id_setServiceCodeLine_Ljava_util_List_ == IntPtr.Zero)
					id_setServiceCodeLine_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setServiceCodeLine", "(Ljava/util/List;)V");
				// Temporary Java List reference for the setter argument, released in finally.
				IntPtr native_serviceCodeLine = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_serviceCodeLine);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServiceCodeLine_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCodeLine", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_serviceCodeLine);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ThrownError getter callback.
		/// </summary>
		static Delegate cb_getThrownError;
#pragma warning disable 0169
		static Delegate GetGetThrownErrorHandler ()
		{
			if (cb_getThrownError == null)
				cb_getThrownError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrownError);
			return cb_getThrownError;
		}

		/// <summary>
		/// Java-to-managed getter returning a single Java object.
		/// </summary>
		static IntPtr n_GetThrownError (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the managed value's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.ThrownError);
		}
#pragma warning restore 0169

		static Delegate cb_setThrownError_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetThrownError_Ljava_lang_Object_Handler ()
		{
			if (cb_setThrownError_Ljava_lang_Object_ == null)
				cb_setThrownError_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThrownError_Ljava_lang_Object_);
			return cb_setThrownError_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed setter for a single Java object.
		/// </summary>
		static void n_SetThrownError_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thrownError)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the incoming object, leaving the reference
			// with the caller.
			global::Java.Lang.Object thrownError = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_thrownError, JniHandleOwnership.DoNotTransfer);
			__this.ThrownError = thrownError;
		}
#pragma warning restore 0169

		/// <summary>
		/// ThrownError getter and setter IDs.
		/// </summary>
		static IntPtr id_getThrownError;
		static IntPtr id_setThrownError_Ljava_lang_Object_;
		/// <summary>
		/// Any Java object, typed as java.lang.Object in both directions.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ThrownError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getThrownError' and count(parameter)=0]"
			[Register ("getThrownError", "()Ljava/lang/Object;", "GetGetThrownErrorHandler")]
			get {
				if (id_getThrownError == IntPtr.Zero)
					id_getThrownError = JNIEnv.GetMethodID (class_ref, "getThrownError", "()Ljava/lang/Object;");
				// GetObject with TransferLocalRef returns the managed wrapper for the result and
				// takes over the local reference the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getThrownError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrownError", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setThrownError' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setThrownError", "(Ljava/lang/Object;)V", "GetSetThrownError_Ljava_lang_Object_Handler")]
			set {
				// Setter ID cached on first write.
				if (id_setThrownError_Ljava_lang_Object_ == IntPtr.Zero)
					id_setThrownError_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setThrownError", "(Ljava/lang/Object;)V");
				// One slot for the object argument.
				JValue* __args = stackalloc JValue [1];
				// The value is already a Java object, so JValue carries its existing handle and no
				// temporary local reference is created. That is why this setter has no
				// try/finally.
				__args [0] = new JValue (value);
				// Same exact-type check as elsewhere, so a C# subclass reaches Java Sandbox's
				// setter non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThrownError_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThrownError", "(Ljava/lang/Object;)V"), __args);
				// Keeps value reachable until the Java setter has received its handle. It sits
				// after the call rather than in finally, so it is skipped if the call throws.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the CallFunction callback.
		/// </summary>
		static Delegate cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in CallFunction's Register attribute, for a C# subclass that overrides
		/// CallFunction.
		/// </summary>
		static Delegate GetCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for callFunction. The Java array is read into a managed array,
		/// passed to the managed method, and written back.
		/// </summary>
		static void n_CallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, IntPtr native_parameters)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String argument to a C# string without taking ownership of its
			// reference.
			string functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed Java.Lang.Object[].
			// Changes to that array do not reach Java until they are copied back.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Runs the managed implementation, which may be a C# override, with the managed copy
			// of the array.
			__this.CallFunction (functionName, parameters);
			// Copies the managed array's elements back into the Java array, so Java callers see
			// elements the override replaced. For a null array there is nothing to copy.
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for callFunction(String, Object[]), cached on first call.
		/// </summary>
		static IntPtr id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='callFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void CallFunction (string functionName, global::Java.Lang.Object[] parameters)
		{
			// Looked up once and reused for the exact-Sandbox path.
			if (id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			// Creates a Java String local reference from functionName, deleted in finally.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			// Builds a new Java Object[] from parameters. This is a copy, so element writes made
			// by Java only reach the caller through the copy-back in finally.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			// The try ensures both local references are handled even if the Java method throws.
			try {
				// Two slots, in signature order: the name String, then the Object array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_functionName);
				__args [1] = new JValue (native_parameters);
				// An exact Sandbox dispatches virtually; a C# subclass calls Java Sandbox's
				// callFunction non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_callFunction_Ljava_lang_String_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V"), __args);
			} finally {
				// The name's local reference is released unconditionally.
				JNIEnv.DeleteLocalRef (native_functionName);
				// Array cleanup runs only when a managed array was supplied.
				if (parameters != null) {
					// Copies the Java array's elements back into the caller's array, so parameters
					// works in both directions. For example, if the Java method replaced element
					// 0, parameters[0] holds the replacement after this call.
					JNIEnv.CopyArray (native_parameters, parameters);
					// The copy-back happens before the local reference is deleted, because the
					// reference is what gives access to the Java array.
					JNIEnv.DeleteLocalRef (native_parameters);
					// Keeps the managed array reachable until the copy-back is done.
					GC.KeepAlive (parameters);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument CompareVariables callback.
		/// </summary>
		static Delegate cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_);
			return cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for compareVariables(Object, Object, String). The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_CompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aObj, IntPtr native_bObj, IntPtr native_commandID)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps both compared objects without transfer; the references stay with the Java
			// caller.
			global::Java.Lang.Object aObj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_aObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object bObj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bObj, JniHandleOwnership.DoNotTransfer);
			// The command ID arrives as a Java String and becomes a C# string.
			string commandID = JNIEnv.GetString (native_commandID, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, possibly a C# override, and returns its int to Java.
			int __ret = __this.CompareVariables (aObj, bObj, commandID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for compareVariables without the boolean flag.
		/// </summary>
		static IntPtr id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='compareVariables' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
		[Register ("compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)I", "GetCompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe int CompareVariables (global::Java.Lang.Object aObj, global::Java.Lang.Object bObj, string commandID)
		{
			// Cached on first use; the non-virtual branch looks its own ID up each time.
			if (id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)I");
			// Only the string needs a new local reference; the two objects already have handles.
			IntPtr native_commandID = JNIEnv.NewString (commandID);
			try {
				JValue* __args = stackalloc JValue [3];
				// aObj and bObj are passed by their existing handles, so no local references are
				// created for them.
				__args [0] = new JValue (aObj);
				__args [1] = new JValue (bObj);
				__args [2] = new JValue (native_commandID);
				int __ret;
				// Chooses a virtual or non-virtual call by the exact-type rule, capturing the int
				// result before the finally block runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)I"), __args);
				// The return value is captured first, so the finally cleanup still runs before
				// control leaves the method.
				return __ret;
			} finally {
				// Deletes only the command string's local reference. The objects were passed by
				// their existing handles, so nothing of theirs needs deleting.
				JNIEnv.DeleteLocalRef (native_commandID);
				// Keeps the managed wrappers of both objects alive through the Java call, so their
				// handles stay valid.
				GC.KeepAlive (aObj);
				GC.KeepAlive (bObj);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument CompareVariables callback.
		/// </summary>
		static Delegate cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ZHandler ()
		{
			if (cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z == null)
				cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_CompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z);
			return cb_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with typeCheck. The JNI boolean arrives as a C#
		/// bool.
		/// </summary>
		static int n_CompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_aObj, IntPtr native_bObj, IntPtr native_commandID, bool typeCheck)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object aObj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_aObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object bObj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bObj, JniHandleOwnership.DoNotTransfer);
			string commandID = JNIEnv.GetString (native_commandID, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values to the managed method, which may be a C# override.
			int __ret = __this.CompareVariables (aObj, bObj, commandID, typeCheck);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for compareVariables with the extra boolean; a separate Java overload, so it
		/// needs its own ID.
		/// </summary>
		static IntPtr id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='compareVariables' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Z)I", "GetCompareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ZHandler")]
		public virtual unsafe int CompareVariables (global::Java.Lang.Object aObj, global::Java.Lang.Object bObj, string commandID, bool typeCheck)
		{
			if (id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z == IntPtr.Zero)
				id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Z)I");
			// Java String local reference for commandID, released in finally.
			IntPtr native_commandID = JNIEnv.NewString (commandID);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (aObj);
				__args [1] = new JValue (bObj);
				__args [2] = new JValue (native_commandID);
				// Fourth slot: the boolean flag, matching the Z in the signature.
				__args [3] = new JValue (typeCheck);
				int __ret;
				// Same dispatch rule as the three-argument overload.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_compareVariables_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareVariables", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				// Only the string reference is deleted; the compared objects are kept alive until
				// here.
				JNIEnv.DeleteLocalRef (native_commandID);
				GC.KeepAlive (aObj);
				GC.KeepAlive (bObj);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument CreateNewStackLevel callback.
		/// </summary>
		static Delegate cb_createNewStackLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateNewStackLevel_Ljava_lang_String_Handler ()
		{
			if (cb_createNewStackLevel_Ljava_lang_String_ == null)
				cb_createNewStackLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateNewStackLevel_Ljava_lang_String_);
			return cb_createNewStackLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for createNewStackLevel(String).
		/// </summary>
		static void n_CreateNewStackLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the function name without taking over the caller's reference.
			string functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			__this.CreateNewStackLevel (functionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the name-only overload.
		/// </summary>
		static IntPtr id_createNewStackLevel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='createNewStackLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createNewStackLevel", "(Ljava/lang/String;)V", "GetCreateNewStackLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateNewStackLevel (string functionName)
		{
			if (id_createNewStackLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_createNewStackLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNewStackLevel", "(Ljava/lang/String;)V");
			// The name becomes a temporary Java String, deleted in finally.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_functionName);
				// Virtual call for an exact Sandbox; non-virtual into Java Sandbox for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createNewStackLevel_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNewStackLevel", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the name's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that also takes a code line.
		/// </summary>
		static Delegate cb_createNewStackLevel_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCreateNewStackLevel_Ljava_lang_String_IHandler ()
		{
			if (cb_createNewStackLevel_Ljava_lang_String_I == null)
				cb_createNewStackLevel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CreateNewStackLevel_Ljava_lang_String_I);
			return cb_createNewStackLevel_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for createNewStackLevel(String, int).
		/// </summary>
		static void n_CreateNewStackLevel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, int codeLine)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			__this.CreateNewStackLevel (functionName, codeLine);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, int) overload, cached separately from the name-only one.
		/// </summary>
		static IntPtr id_createNewStackLevel_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='createNewStackLevel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createNewStackLevel", "(Ljava/lang/String;I)V", "GetCreateNewStackLevel_Ljava_lang_String_IHandler")]
		public virtual unsafe void CreateNewStackLevel (string functionName, int codeLine)
		{
			if (id_createNewStackLevel_Ljava_lang_String_I == IntPtr.Zero)
				id_createNewStackLevel_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "createNewStackLevel", "(Ljava/lang/String;I)V");
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_functionName);
				__args [1] = new JValue (codeLine);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createNewStackLevel_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNewStackLevel", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Only the name needed a local reference, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

		/// <summary>
		/// Cached delegate for the CurrentFunctionCode callback.
		/// </summary>
		static Delegate cb_currentFunctionCode;
#pragma warning disable 0169
		static Delegate GetCurrentFunctionCodeHandler ()
		{
			if (cb_currentFunctionCode == null)
				cb_currentFunctionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentFunctionCode);
			return cb_currentFunctionCode;
		}

		/// <summary>
		/// Java-to-managed entry returning an Object array.
		/// </summary>
		static IntPtr n_CurrentFunctionCode (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, possibly a C# override, to get the array.
			global::Java.Lang.Object[] __ret = __this.CurrentFunctionCode ();
			// NewArray builds a new Java Object[] from the managed array and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for currentFunctionCode, which takes no arguments and returns Object[].
		/// </summary>
		static IntPtr id_currentFunctionCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='currentFunctionCode' and count(parameter)=0]"
		[Register ("currentFunctionCode", "()[Ljava/lang/Object;", "GetCurrentFunctionCodeHandler")]
		public virtual unsafe global::Java.Lang.Object[] CurrentFunctionCode ()
		{
			if (id_currentFunctionCode == IntPtr.Zero)
				id_currentFunctionCode = JNIEnv.GetMethodID (class_ref, "currentFunctionCode", "()[Ljava/lang/Object;");
			// GetArray copies the returned Java array into a new managed Object[], and
			// TransferLocalRef lets it release the returned reference. Later changes to the
			// managed array do not reach the Java array.
			if (GetType () == ThresholdType)
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_currentFunctionCode), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			else
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentFunctionCode", "()[Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Cached delegate for the CurrentFunctionName callback.
		/// </summary>
		static Delegate cb_currentFunctionName;
#pragma warning disable 0169
		static Delegate GetCurrentFunctionNameHandler ()
		{
			if (cb_currentFunctionName == null)
				cb_currentFunctionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentFunctionName);
			return cb_currentFunctionName;
		}

		/// <summary>
		/// Java-to-managed entry returning a String.
		/// </summary>
		static IntPtr n_CurrentFunctionName (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java String from the managed result and returns that local reference to
			// Java.
			return JNIEnv.NewString (__this.CurrentFunctionName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for currentFunctionName.
		/// </summary>
		static IntPtr id_currentFunctionName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='currentFunctionName' and count(parameter)=0]"
		[Register ("currentFunctionName", "()Ljava/lang/String;", "GetCurrentFunctionNameHandler")]
		public virtual unsafe string CurrentFunctionName ()
		{
			if (id_currentFunctionName == IntPtr.Zero)
				id_currentFunctionName = JNIEnv.GetMethodID (class_ref, "currentFunctionName", "()Ljava/lang/String;");
			// GetString converts the returned Java String to a C# string and, with
			// TransferLocalRef, takes over releasing the reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_currentFunctionName), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentFunctionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the CurrentLocalVariables callback.
		/// </summary>
		static Delegate cb_currentLocalVariables;
#pragma warning disable 0169
		static Delegate GetCurrentLocalVariablesHandler ()
		{
			if (cb_currentLocalVariables == null)
				cb_currentLocalVariables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentLocalVariables);
			return cb_currentLocalVariables;
		}

		/// <summary>
		/// Java-to-managed entry returning a single List of Objects.
		/// </summary>
		static IntPtr n_CurrentLocalVariables (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret = __this.CurrentLocalVariables ();
			// Converts the managed list into a Java List local reference for the caller.
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for currentLocalVariables.
		/// </summary>
		static IntPtr id_currentLocalVariables;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='currentLocalVariables' and count(parameter)=0]"
		[Register ("currentLocalVariables", "()Ljava/util/List;", "GetCurrentLocalVariablesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> CurrentLocalVariables ()
		{
			if (id_currentLocalVariables == IntPtr.Zero)
				id_currentLocalVariables = JNIEnv.GetMethodID (class_ref, "currentLocalVariables", "()Ljava/util/List;");
			// Returns one flat List of Objects wrapped with TransferLocalRef, unlike the
			// LocalVariablesStack property, which is a list of lists.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_currentLocalVariables), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentLocalVariables", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the CurrentParameters callback.
		/// </summary>
		static Delegate cb_currentParameters;
#pragma warning disable 0169
		static Delegate GetCurrentParametersHandler ()
		{
			if (cb_currentParameters == null)
				cb_currentParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentParameters);
			return cb_currentParameters;
		}

		/// <summary>
		/// Java-to-managed entry returning a List of Objects.
		/// </summary>
		static IntPtr n_CurrentParameters (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret = __this.CurrentParameters ();
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for currentParameters.
		/// </summary>
		static IntPtr id_currentParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='currentParameters' and count(parameter)=0]"
		[Register ("currentParameters", "()Ljava/util/List;", "GetCurrentParametersHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> CurrentParameters ()
		{
			if (id_currentParameters == IntPtr.Zero)
				id_currentParameters = JNIEnv.GetMethodID (class_ref, "currentParameters", "()Ljava/util/List;");
			// A single List of Objects, where ParameterStack is a list of lists. The returned
			// reference goes to the wrapper via TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_currentParameters), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentParameters", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the DecodeVariableAddress callback.
		/// </summary>
		static Delegate cb_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_;
#pragma warning disable 0169
		static Delegate GetDecodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_Handler ()
		{
			if (cb_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_ == null)
				cb_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_);
			return cb_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_;
		}

		/// <summary>
		/// Java-to-managed entry: takes a VarAddress object and returns a List of Objects.
		/// </summary>
		static IntPtr n_DecodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed VarAddress wrapper for the incoming object, without
			// taking ownership.
			VarAddress varAddress = global::Java.Lang.Object.GetObject<VarAddress> (native_varAddress, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, possibly an override, then converts its list for Java.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret = __this.DecodeVariableAddress (varAddress);
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decodeVariableAddress(VarAddress).
		/// </summary>
		static IntPtr id_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='decodeVariableAddress' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.servicecode.VarAddress']]"
		[Register ("decodeVariableAddress", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/util/List;", "GetDecodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> DecodeVariableAddress (global::Com.Alnetro.SI.Servicecode.VarAddress varAddress)
		{
			if (id_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_ == IntPtr.Zero)
				id_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_ = JNIEnv.GetMethodID (class_ref, "decodeVariableAddress", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/util/List;");
			// The try is there only for the KeepAlive below; no local reference is created for
			// varAddress.
			try {
				JValue* __args = stackalloc JValue [1];
				// varAddress is a bound Java object, so JValue carries its existing handle.
				__args [0] = new JValue (varAddress);
				global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret;
				// The returned Java list is wrapped with TransferLocalRef, so this method does not
				// delete it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_decodeVariableAddress_Lcom_alnetro_si_servicecode_VarAddress_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeVariableAddress", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the VarAddress wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (varAddress);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument DeleteVariable callback.
		/// </summary>
		static Delegate cb_deleteVariable_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteVariable_Ljava_util_List_Handler ()
		{
			if (cb_deleteVariable_Ljava_util_List_ == null)
				cb_deleteVariable_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteVariable_Ljava_util_List_);
			return cb_deleteVariable_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteVariable(List). The bool result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_DeleteVariable_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming address-parts list without taking the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, possibly an override, and returns its result.
			bool __ret = __this.DeleteVariable (varAddressParts);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the List-only overload.
		/// </summary>
		static IntPtr id_deleteVariable_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='deleteVariable' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("deleteVariable", "(Ljava/util/List;)Z", "GetDeleteVariable_Ljava_util_List_Handler")]
		public virtual unsafe bool DeleteVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts)
		{
			if (id_deleteVariable_Ljava_util_List_ == IntPtr.Zero)
				id_deleteVariable_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteVariable", "(Ljava/util/List;)Z");
			// Turns the managed address parts into a temporary Java List reference.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_varAddressParts);
				bool __ret;
				// Virtual or non-virtual boolean call, chosen by the exact-type rule.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_deleteVariable_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteVariable", "(Ljava/util/List;)Z"), __args);
				return __ret;
			} finally {
				// Deletes the temporary list reference even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
			}
		}

		/// <summary>
		/// Cached delegate for the DeleteVariable overload that takes a stack level.
		/// </summary>
		static Delegate cb_deleteVariable_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetDeleteVariable_Ljava_util_List_IHandler ()
		{
			if (cb_deleteVariable_Ljava_util_List_I == null)
				cb_deleteVariable_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_DeleteVariable_Ljava_util_List_I);
			return cb_deleteVariable_Ljava_util_List_I;
		}

		/// <summary>
		/// Java-to-managed entry for deleteVariable(List, int).
		/// </summary>
		static bool n_DeleteVariable_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts, int stacklevel)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteVariable (varAddressParts, stacklevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (List, int) overload.
		/// </summary>
		static IntPtr id_deleteVariable_Ljava_util_List_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='deleteVariable' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='int']]"
		[Register ("deleteVariable", "(Ljava/util/List;I)Z", "GetDeleteVariable_Ljava_util_List_IHandler")]
		public virtual unsafe bool DeleteVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts, int stacklevel)
		{
			if (id_deleteVariable_Ljava_util_List_I == IntPtr.Zero)
				id_deleteVariable_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "deleteVariable", "(Ljava/util/List;I)Z");
			// Temporary Java List reference for the address parts, released in finally.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_varAddressParts);
				// The stack level travels as a plain int in the second slot.
				__args [1] = new JValue (stacklevel);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_deleteVariable_Ljava_util_List_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteVariable", "(Ljava/util/List;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
			}
		}

		/// <summary>
		/// Cached delegate for the GetFromInstanceDependencyStorage callback.
		/// </summary>
		static Delegate cb_getFromInstanceDependencyStorage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFromInstanceDependencyStorage_Ljava_lang_String_Handler ()
		{
			if (cb_getFromInstanceDependencyStorage_Ljava_lang_String_ == null)
				cb_getFromInstanceDependencyStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFromInstanceDependencyStorage_Ljava_lang_String_);
			return cb_getFromInstanceDependencyStorage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: String key in, Java object out.
		/// </summary>
		static IntPtr n_GetFromInstanceDependencyStorage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the key without taking over the caller's reference.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result's Java object in a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromInstanceDependencyStorage (key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFromInstanceDependencyStorage(String).
		/// </summary>
		static IntPtr id_getFromInstanceDependencyStorage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getFromInstanceDependencyStorage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromInstanceDependencyStorage", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetFromInstanceDependencyStorage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetFromInstanceDependencyStorage (string key)
		{
			if (id_getFromInstanceDependencyStorage_Ljava_lang_String_ == IntPtr.Zero)
				id_getFromInstanceDependencyStorage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFromInstanceDependencyStorage", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Takes a String key and returns an Object, the key and value types of the
			// instanceDependencyStorage map the constructors accept. The key is a temporary Java
			// String.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				global::Java.Lang.Object __ret;
				// The Java result is wrapped with TransferLocalRef, so this method does not
				// release it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFromInstanceDependencyStorage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFromInstanceDependencyStorage", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the key's local reference; the result now belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the GetParameter callback.
		/// </summary>
		static Delegate cb_getParameter_II;
#pragma warning disable 0169
		static Delegate GetGetParameter_IIHandler ()
		{
			if (cb_getParameter_II == null)
				cb_getParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetParameter_II);
			return cb_getParameter_II;
		}

		/// <summary>
		/// Java-to-managed entry taking two ints and returning an object.
		/// </summary>
		static IntPtr n_GetParameter_II (IntPtr jnienv, IntPtr native__this, int idx, int stacklevel)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetParameter (idx, stacklevel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getParameter(int, int).
		/// </summary>
		static IntPtr id_getParameter_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getParameter", "(II)Ljava/lang/Object;", "GetGetParameter_IIHandler")]
		public virtual unsafe global::Java.Lang.Object GetParameter (int idx, int stacklevel)
		{
			if (id_getParameter_II == IntPtr.Zero)
				id_getParameter_II = JNIEnv.GetMethodID (class_ref, "getParameter", "(II)Ljava/lang/Object;");
			// Both arguments are ints, so nothing needs releasing and there is no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (idx);
			__args [1] = new JValue (stacklevel);
			// The result object's reference is taken over by its managed wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getParameter_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameter", "(II)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the GetServiceCodeFunction(string) callback.
		/// </summary>
		static Delegate cb_getServiceCodeFunction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceCodeFunction_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceCodeFunction_Ljava_lang_String_ == null)
				cb_getServiceCodeFunction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceCodeFunction_Ljava_lang_String_);
			return cb_getServiceCodeFunction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: function name in, Object array out.
		/// </summary>
		static IntPtr n_GetServiceCodeFunction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed array into a new Java Object[] returned to the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetServiceCodeFunction (functionName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String overload of getServiceCodeFunction, separate from the
		/// property's no-argument getter.
		/// </summary>
		static IntPtr id_getServiceCodeFunction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getServiceCodeFunction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceCodeFunction", "(Ljava/lang/String;)[Ljava/lang/Object;", "GetGetServiceCodeFunction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object[] GetServiceCodeFunction (string functionName)
		{
			if (id_getServiceCodeFunction_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceCodeFunction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceCodeFunction", "(Ljava/lang/String;)[Ljava/lang/Object;");
			// The name becomes a temporary Java String, deleted in finally.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_functionName);
				global::Java.Lang.Object[] __ret;
				// The returned Java array is copied into a managed Object[]; TransferLocalRef lets
				// GetArray release the reference.
				if (GetType () == ThresholdType)
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getServiceCodeFunction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceCodeFunction", "(Ljava/lang/String;)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				return __ret;
			} finally {
				// Releases the name's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

		/// <summary>
		/// Cached delegate for GetVariable(VarAddress).
		/// </summary>
		static Delegate cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_;
#pragma warning disable 0169
		static Delegate GetGetVariable_Lcom_alnetro_si_servicecode_VarAddress_Handler ()
		{
			if (cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_ == null)
				cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVariable_Lcom_alnetro_si_servicecode_VarAddress_);
			return cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_;
		}

		/// <summary>
		/// Java-to-managed entry for getVariable(VarAddress).
		/// </summary>
		static IntPtr n_GetVariable_Lcom_alnetro_si_servicecode_VarAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming VarAddress without taking ownership.
			VarAddress varAddress = global::Java.Lang.Object.GetObject<VarAddress> (native_varAddress, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVariable (varAddress));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the VarAddress-only overload. GetVariable has four overloads, addressed by
		/// VarAddress or by a list of parts, each with its own ID.
		/// </summary>
		static IntPtr id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getVariable' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.servicecode.VarAddress']]"
		[Register ("getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/lang/Object;", "GetGetVariable_Lcom_alnetro_si_servicecode_VarAddress_Handler")]
		public virtual unsafe global::Java.Lang.Object GetVariable (global::Com.Alnetro.SI.Servicecode.VarAddress varAddress)
		{
			if (id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_ == IntPtr.Zero)
				id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_ = JNIEnv.GetMethodID (class_ref, "getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/lang/Object;");
			// The try exists only for KeepAlive; varAddress is passed by its existing handle.
			try {
				JValue* __args = stackalloc JValue [1];
				// The VarAddress goes in by handle, with no temporary reference.
				__args [0] = new JValue (varAddress);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the VarAddress wrapper alive until the Java call returns.
				GC.KeepAlive (varAddress);
			}
		}

		/// <summary>
		/// Cached delegate for GetVariable(VarAddress, bool).
		/// </summary>
		static Delegate cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z;
#pragma warning disable 0169
		static Delegate GetGetVariable_Lcom_alnetro_si_servicecode_VarAddress_ZHandler ()
		{
			if (cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z == null)
				cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetVariable_Lcom_alnetro_si_servicecode_VarAddress_Z);
			return cb_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with the emptyIsNull flag.
		/// </summary>
		static IntPtr n_GetVariable_Lcom_alnetro_si_servicecode_VarAddress_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress, bool emptyIsNull)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VarAddress varAddress = global::Java.Lang.Object.GetObject<VarAddress> (native_varAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVariable (varAddress, emptyIsNull));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (VarAddress, boolean) overload.
		/// </summary>
		static IntPtr id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getVariable' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.VarAddress'] and parameter[2][@type='boolean']]"
		[Register ("getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Z)Ljava/lang/Object;", "GetGetVariable_Lcom_alnetro_si_servicecode_VarAddress_ZHandler")]
		public virtual unsafe global::Java.Lang.Object GetVariable (global::Com.Alnetro.SI.Servicecode.VarAddress varAddress, bool emptyIsNull)
		{
			if (id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z == IntPtr.Zero)
				id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z = JNIEnv.GetMethodID (class_ref, "getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Z)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (varAddress);
				// The flag occupies the second slot as a JNI boolean.
				__args [1] = new JValue (emptyIsNull);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getVariable_Lcom_alnetro_si_servicecode_VarAddress_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Z)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (varAddress);
			}
		}

		/// <summary>
		/// Cached delegate for GetVariable(List).
		/// </summary>
		static Delegate cb_getVariable_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetVariable_Ljava_util_List_Handler ()
		{
			if (cb_getVariable_Ljava_util_List_ == null)
				cb_getVariable_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVariable_Ljava_util_List_);
			return cb_getVariable_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry taking the address as a List of parts.
		/// </summary>
		static IntPtr n_GetVariable_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming list without transfer.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVariable (varAddressParts));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the List-only overload.
		/// </summary>
		static IntPtr id_getVariable_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getVariable' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("getVariable", "(Ljava/util/List;)Ljava/lang/Object;", "GetGetVariable_Ljava_util_List_Handler")]
		public virtual unsafe global::Java.Lang.Object GetVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts)
		{
			if (id_getVariable_Ljava_util_List_ == IntPtr.Zero)
				id_getVariable_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getVariable", "(Ljava/util/List;)Ljava/lang/Object;");
			// Converts the managed address parts into a temporary Java List reference.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_varAddressParts);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getVariable_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVariable", "(Ljava/util/List;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary list reference, then keeps the managed list alive until
				// here.
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
			}
		}

		/// <summary>
		/// Cached delegate for GetVariable(List, int, bool).
		/// </summary>
		static Delegate cb_getVariable_Ljava_util_List_IZ;
#pragma warning disable 0169
		static Delegate GetGetVariable_Ljava_util_List_IZHandler ()
		{
			if (cb_getVariable_Ljava_util_List_IZ == null)
				cb_getVariable_Ljava_util_List_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_GetVariable_Ljava_util_List_IZ);
			return cb_getVariable_Ljava_util_List_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with both a stack level and the emptyIsNull flag.
		/// </summary>
		static IntPtr n_GetVariable_Ljava_util_List_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts, int stacklevel, bool emptyIsNull)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVariable (varAddressParts, stacklevel, emptyIsNull));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (List, int, boolean) overload. This overload alone takes both extra
		/// arguments.
		/// </summary>
		static IntPtr id_getVariable_Ljava_util_List_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='getVariable' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getVariable", "(Ljava/util/List;IZ)Ljava/lang/Object;", "GetGetVariable_Ljava_util_List_IZHandler")]
		public virtual unsafe global::Java.Lang.Object GetVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts, int stacklevel, bool emptyIsNull)
		{
			if (id_getVariable_Ljava_util_List_IZ == IntPtr.Zero)
				id_getVariable_Ljava_util_List_IZ = JNIEnv.GetMethodID (class_ref, "getVariable", "(Ljava/util/List;IZ)Ljava/lang/Object;");
			// Temporary Java List for the address parts, released in finally.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_varAddressParts);
				// Stack level second, flag third, matching the IZ at the end of the signature.
				__args [1] = new JValue (stacklevel);
				__args [2] = new JValue (emptyIsNull);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getVariable_Ljava_util_List_IZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVariable", "(Ljava/util/List;IZ)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the list reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument IncrementCurrentServiceCodeLine callback.
		/// </summary>
		static Delegate cb_incrementCurrentServiceCodeLine;
#pragma warning disable 0169
		static Delegate GetIncrementCurrentServiceCodeLineHandler ()
		{
			if (cb_incrementCurrentServiceCodeLine == null)
				cb_incrementCurrentServiceCodeLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementCurrentServiceCodeLine);
			return cb_incrementCurrentServiceCodeLine;
		}

		/// <summary>
		/// Java-to-managed entry for incrementCurrentServiceCodeLine().
		/// </summary>
		static void n_IncrementCurrentServiceCodeLine (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementCurrentServiceCodeLine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument overload.
		/// </summary>
		static IntPtr id_incrementCurrentServiceCodeLine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='incrementCurrentServiceCodeLine' and count(parameter)=0]"
		[Register ("incrementCurrentServiceCodeLine", "()V", "GetIncrementCurrentServiceCodeLineHandler")]
		public virtual unsafe void IncrementCurrentServiceCodeLine ()
		{
			if (id_incrementCurrentServiceCodeLine == IntPtr.Zero)
				id_incrementCurrentServiceCodeLine = JNIEnv.GetMethodID (class_ref, "incrementCurrentServiceCodeLine", "()V");
			// No arguments and no result, so the call is made directly, with no JValue block or
			// cleanup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_incrementCurrentServiceCodeLine);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementCurrentServiceCodeLine", "()V"));
		}

		/// <summary>
		/// Cached delegate for the overload that takes an amount.
		/// </summary>
		static Delegate cb_incrementCurrentServiceCodeLine_I;
#pragma warning disable 0169
		static Delegate GetIncrementCurrentServiceCodeLine_IHandler ()
		{
			if (cb_incrementCurrentServiceCodeLine_I == null)
				cb_incrementCurrentServiceCodeLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncrementCurrentServiceCodeLine_I);
			return cb_incrementCurrentServiceCodeLine_I;
		}

		/// <summary>
		/// Java-to-managed entry for incrementCurrentServiceCodeLine(int).
		/// </summary>
		static void n_IncrementCurrentServiceCodeLine_I (IntPtr jnienv, IntPtr native__this, int addToLine)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementCurrentServiceCodeLine (addToLine);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (int) overload.
		/// </summary>
		static IntPtr id_incrementCurrentServiceCodeLine_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='incrementCurrentServiceCodeLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("incrementCurrentServiceCodeLine", "(I)V", "GetIncrementCurrentServiceCodeLine_IHandler")]
		public virtual unsafe void IncrementCurrentServiceCodeLine (int addToLine)
		{
			if (id_incrementCurrentServiceCodeLine_I == IntPtr.Zero)
				id_incrementCurrentServiceCodeLine_I = JNIEnv.GetMethodID (class_ref, "incrementCurrentServiceCodeLine", "(I)V");
			// addToLine travels as a plain int, so nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (addToLine);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_incrementCurrentServiceCodeLine_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementCurrentServiceCodeLine", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the LoadStateFromString callback.
		/// </summary>
		static Delegate cb_loadStateFromString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadStateFromString_Ljava_lang_String_Handler ()
		{
			if (cb_loadStateFromString_Ljava_lang_String_ == null)
				cb_loadStateFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadStateFromString_Ljava_lang_String_);
			return cb_loadStateFromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry taking a saved-state String.
		/// </summary>
		static void n_LoadStateFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string without taking over the caller's reference.
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadStateFromString (savedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadStateFromString(String).
		/// </summary>
		static IntPtr id_loadStateFromString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='loadStateFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadStateFromString", "(Ljava/lang/String;)V", "GetLoadStateFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadStateFromString (string savedState)
		{
			if (id_loadStateFromString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadStateFromString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadStateFromString", "(Ljava/lang/String;)V");
			// The saved state becomes a temporary Java String, deleted in finally.
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadStateFromString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadStateFromString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cached delegate for the ReturnFromFunction callback.
		/// </summary>
		static Delegate cb_returnFromFunction;
#pragma warning disable 0169
		static Delegate GetReturnFromFunctionHandler ()
		{
			if (cb_returnFromFunction == null)
				cb_returnFromFunction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReturnFromFunction);
			return cb_returnFromFunction;
		}

		/// <summary>
		/// Java-to-managed entry for returnFromFunction(), which has no arguments or result.
		/// </summary>
		static void n_ReturnFromFunction (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnFromFunction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for returnFromFunction.
		/// </summary>
		static IntPtr id_returnFromFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='returnFromFunction' and count(parameter)=0]"
		[Register ("returnFromFunction", "()V", "GetReturnFromFunctionHandler")]
		public virtual unsafe void ReturnFromFunction ()
		{
			if (id_returnFromFunction == IntPtr.Zero)
				id_returnFromFunction = JNIEnv.GetMethodID (class_ref, "returnFromFunction", "()V");
			// A direct call with no argument block; the exact-type rule still chooses virtual or
			// non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_returnFromFunction);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "returnFromFunction", "()V"));
		}

		/// <summary>
		/// Cached delegate for the SaveStateToString callback.
		/// </summary>
		static Delegate cb_saveStateToString;
#pragma warning disable 0169
		static Delegate GetSaveStateToStringHandler ()
		{
			if (cb_saveStateToString == null)
				cb_saveStateToString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveStateToString);
			return cb_saveStateToString;
		}

		/// <summary>
		/// Java-to-managed entry returning a String.
		/// </summary>
		static IntPtr n_SaveStateToString (IntPtr jnienv, IntPtr native__this)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java String from the managed result and returns its local reference to
			// Java.
			return JNIEnv.NewString (__this.SaveStateToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveStateToString.
		/// </summary>
		static IntPtr id_saveStateToString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='saveStateToString' and count(parameter)=0]"
		[Register ("saveStateToString", "()Ljava/lang/String;", "GetSaveStateToStringHandler")]
		public virtual unsafe string SaveStateToString ()
		{
			if (id_saveStateToString == IntPtr.Zero)
				id_saveStateToString = JNIEnv.GetMethodID (class_ref, "saveStateToString", "()Ljava/lang/String;");
			// The returned Java String is converted to a C# string, and TransferLocalRef releases
			// its reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveStateToString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveStateToString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for SetVariable(VarAddress, Object).
		/// </summary>
		static Delegate cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_Handler ()
		{
			if (cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_ == null)
				cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_);
			return cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for setVariable(VarAddress, Object), returning a boolean.
		/// </summary>
		static bool n_SetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress, IntPtr native_value)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VarAddress varAddress = global::Java.Lang.Object.GetObject<VarAddress> (native_varAddress, JniHandleOwnership.DoNotTransfer);
			// Wraps the value to store without taking over the caller's reference.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetVariable (varAddress, value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (VarAddress, Object) overload. SetVariable has four overloads,
		/// mirroring the address forms of GetVariable.
		/// </summary>
		static IntPtr id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setVariable' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.VarAddress'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;)Z", "GetSetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetVariable (global::Com.Alnetro.SI.Servicecode.VarAddress varAddress, global::Java.Lang.Object value)
		{
			if (id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_ == IntPtr.Zero)
				id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;)Z");
			// The try exists only for the KeepAlive calls; both arguments go in by existing
			// handle.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (varAddress);
				// The value is passed by its own handle, so no temporary reference is created.
				__args [1] = new JValue (value);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
				// Keeps both managed wrappers alive until the Java call has returned.
				GC.KeepAlive (varAddress);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for SetVariable(VarAddress, Object, int).
		/// </summary>
		static Delegate cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetSetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_IHandler ()
		{
			if (cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I == null)
				cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I);
			return cb_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with a stack level.
		/// </summary>
		static bool n_SetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddress, IntPtr native_value, int stacklevel)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VarAddress varAddress = global::Java.Lang.Object.GetObject<VarAddress> (native_varAddress, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetVariable (varAddress, value, stacklevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (VarAddress, Object, int) overload.
		/// </summary>
		static IntPtr id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setVariable' and count(parameter)=3 and parameter[1][@type='com.alnetro.si.servicecode.VarAddress'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[Register ("setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;I)Z", "GetSetVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_IHandler")]
		public virtual unsafe bool SetVariable (global::Com.Alnetro.SI.Servicecode.VarAddress varAddress, global::Java.Lang.Object value, int stacklevel)
		{
			if (id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I == IntPtr.Zero)
				id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;I)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (varAddress);
				__args [1] = new JValue (value);
				// The stack level goes in the third slot as a plain int.
				__args [2] = new JValue (stacklevel);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setVariable_Lcom_alnetro_si_servicecode_VarAddress_Ljava_lang_Object_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVariable", "(Lcom/alnetro/si/servicecode/VarAddress;Ljava/lang/Object;I)Z"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (varAddress);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for SetVariable(List, Object).
		/// </summary>
		static Delegate cb_setVariable_Ljava_util_List_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetVariable_Ljava_util_List_Ljava_lang_Object_Handler ()
		{
			if (cb_setVariable_Ljava_util_List_Ljava_lang_Object_ == null)
				cb_setVariable_Ljava_util_List_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetVariable_Ljava_util_List_Ljava_lang_Object_);
			return cb_setVariable_Ljava_util_List_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry with the address given as a List of parts.
		/// </summary>
		static bool n_SetVariable_Ljava_util_List_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts, IntPtr native_value)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming address list without transfer.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetVariable (varAddressParts, value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (List, Object) overload.
		/// </summary>
		static IntPtr id_setVariable_Ljava_util_List_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setVariable' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setVariable", "(Ljava/util/List;Ljava/lang/Object;)Z", "GetSetVariable_Ljava_util_List_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts, global::Java.Lang.Object value)
		{
			if (id_setVariable_Ljava_util_List_Ljava_lang_Object_ == IntPtr.Zero)
				id_setVariable_Ljava_util_List_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setVariable", "(Ljava/util/List;Ljava/lang/Object;)Z");
			// Only the address list is converted to a temporary Java reference; the value is
			// passed by its handle.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_varAddressParts);
				// The value is passed by its existing handle, unlike the address parts.
				__args [1] = new JValue (value);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setVariable_Ljava_util_List_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVariable", "(Ljava/util/List;Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
				// Deletes the list reference, then keeps both managed arguments alive until here.
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for SetVariable(List, Object, int).
		/// </summary>
		static Delegate cb_setVariable_Ljava_util_List_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetSetVariable_Ljava_util_List_Ljava_lang_Object_IHandler ()
		{
			if (cb_setVariable_Ljava_util_List_Ljava_lang_Object_I == null)
				cb_setVariable_Ljava_util_List_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SetVariable_Ljava_util_List_Ljava_lang_Object_I);
			return cb_setVariable_Ljava_util_List_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-managed entry for the List overload with a stack level.
		/// </summary>
		static bool n_SetVariable_Ljava_util_List_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_varAddressParts, IntPtr native_value, int stacklevel)
		{
			Sandbox __this = global::Java.Lang.Object.GetObject<Sandbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_varAddressParts, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetVariable (varAddressParts, value, stacklevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (List, Object, int) overload.
		/// </summary>
		static IntPtr id_setVariable_Ljava_util_List_Ljava_lang_Object_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode']/class[@name='Sandbox']/method[@name='setVariable' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[Register ("setVariable", "(Ljava/util/List;Ljava/lang/Object;I)Z", "GetSetVariable_Ljava_util_List_Ljava_lang_Object_IHandler")]
		public virtual unsafe bool SetVariable (global::System.Collections.Generic.IList<global::Java.Lang.Object> varAddressParts, global::Java.Lang.Object value, int stacklevel)
		{
			if (id_setVariable_Ljava_util_List_Ljava_lang_Object_I == IntPtr.Zero)
				id_setVariable_Ljava_util_List_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setVariable", "(Ljava/util/List;Ljava/lang/Object;I)Z");
			// Temporary Java List for the address parts, released in finally.
			IntPtr native_varAddressParts = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (varAddressParts);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_varAddressParts);
				__args [1] = new JValue (value);
				__args [2] = new JValue (stacklevel);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setVariable_Ljava_util_List_Ljava_lang_Object_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVariable", "(Ljava/util/List;Ljava/lang/Object;I)Z"), __args);
				return __ret;
			} finally {
				// Releases the temporary list reference on every exit path, then keeps both
				// managed arguments reachable until the call is finished.
				JNIEnv.DeleteLocalRef (native_varAddressParts);
				GC.KeepAlive (varAddressParts);
				GC.KeepAlive (value);
			}
		}

	}
}
