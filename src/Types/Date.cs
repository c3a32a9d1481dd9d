/*
 * Exposes the Java class com/alnetro/si/types/Date to managed code through JNI. Each constructor,
 * property and method looks up its JNI method ID once, caches it in a static field, and forwards
 * the call to the Java object behind Handle, converting strings and objects across the boundary.
 * When the runtime type is a managed subclass, calls go through CallNonvirtual* against
 * ThresholdClass, so the Java implementation runs instead of looping back into a managed override.
 * Each Java method also has a static n_ callback and a Get...Handler connector that lazily builds
 * and caches a delegate. The Register attributes name these connectors, so Java calls on
 * subclassed objects reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Alnetro.SI.Types
{
    /// <summary>
    /// Binds this managed type to the Java class com/alnetro/si/types/Date; DoNotGenerateAcw means
    /// no Java callable wrapper is generated, so the Java class must already exist in the app.
    /// </summary>
    [global::Android.Runtime.Register("com/alnetro/si/types/Date", DoNotGenerateAcw = true)]
    public class Date : global::Com.Alnetro.SI.Types.SandboxObject, global::Com.Alnetro.SI.Types.IJSONAware, global::Java.Lang.IComparable
    {
        /// <summary>
        /// Cached JNI class reference for com/alnetro/si/types/Date. It stays zero until the first
        /// read of class_ref fills it. The new modifier hides the inherited member of the same
        /// name, so this type resolves its own Java class rather than the base class's.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// On the first call FindClass looks up the class and stores the handle through the ref
        /// argument; later calls reuse it. Every cached method ID below is looked up against this
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass("com/alnetro/si/types/Date", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the binding stops. If GetType() equals
        /// ThresholdType, the object is a plain Date and virtual JNI calls are used. Otherwise it
        /// is a managed subclass, and calls go non-virtually to ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(Date); }
        }

        /// <summary>
        /// Activation constructor that wraps an existing Java reference instead of creating a new
        /// Java object. The transfer value says whether the wrapper takes over that reference, for
        /// example TransferLocalRef for a reference just returned by a JNI call.
        /// </summary>
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, fetched once. It is used only when the
        /// instance is exactly Date.
        /// </summary>
        static IntPtr id_ctor;
        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Date () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, as when Java created the
            // object and the runtime is activating its managed peer. Creating a second Java
            // instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // For a managed subclass, the Java object is created from the subclass's own Java
            // type, found from GetType(), rather than from Date. This way the Java side belongs to
            // the subclass and its overrides are reachable. The method ID is not cached on this
            // path.
            if (GetType () != typeof (Date)) {
                SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            // Exact Date path: the constructor ID is fetched once per process and kept in the
            // static field.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
            // which replaces it with a reference it keeps. FinishCreateInstance then runs the Java
            // constructor on the allocated object.
            SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_ctor_Ljava_lang_String_;
        [Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Date (string d) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java string local reference before either creation path
            // runs. The finally block deletes it afterwards, even if the Java constructor throws,
            // so local references don't pile up.
            IntPtr native_d = JNIEnv.NewString (d);
            const string __id = "(Ljava/lang/String;)V";
            try {
                // A single stack-allocated JValue carries the string as the only constructor
                // argument. Both creation paths use it synchronously before the constructor
                // returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_d);
                // The same split as in the no-argument constructor. A subclass creates its own
                // Java type using the "(Ljava/lang/String;)V" signature; the exact type uses the
                // cached ID.
                if (GetType () != typeof (Date)) {
                    SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_d);
            }
        }

        /// <summary>
        /// Cached delegate for the getRfcTime callback. The connector named in RfcTime's Register
        /// attribute builds it on first request, so repeated registrations share one delegate.
        /// </summary>
        static Delegate cb_getRfcTime;
#pragma warning disable 0169
        /// <summary>
        /// Connector the runtime uses when a managed subclass overriding RfcTime is registered with
        /// Java. JNINativeWrapper.CreateDelegate wraps n_GetRfcTime so managed exceptions are
        /// handled at the JNI boundary instead of escaping into Java.
        /// </summary>
        static Delegate GetGetRfcTimeHandler ()
        {
            if (cb_getRfcTime == null)
                cb_getRfcTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfcTime);
            return cb_getRfcTime;
        }

        /// <summary>
        /// Called when Java invokes getRfcTime on an object with a managed peer. GetObject finds
        /// the managed wrapper for native__this without taking ownership (DoNotTransfer) and reads
        /// the virtual property, so a managed override answers. The result goes back as a new Java
        /// string local reference.
        /// </summary>
        static IntPtr n_GetRfcTime (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfcTime);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getRfcTime, filled on the first read of the property.
        /// </summary>
        static IntPtr id_getRfcTime;
        public virtual unsafe string RfcTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getRfcTime' and count(parameter)=0]"
            [Android.Runtime.Register ("getRfcTime", "()Ljava/lang/String;", "GetGetRfcTimeHandler")]
            get {
                // The check against zero makes the lookup lazy. A race between threads would only
                // repeat the lookup and store the same ID.
                if (id_getRfcTime == IntPtr.Zero)
                    id_getRfcTime = JNIEnv.GetMethodID (class_ref, "getRfcTime", "()Ljava/lang/String;");
                // An exact Date calls the method virtually. A subclass calls Date's Java
                // implementation non-virtually, so a managed override calling base.RfcTime does
                // not route back through Java into itself and recurse; that ID is looked up on
                // every call. GetString takes ownership of the returned local reference and
                // releases it after copying the text.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfcTime), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfcTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getRfcTime1123. It follows the same lazy pattern as the RfcTime
        /// callback.
        /// </summary>
        static Delegate cb_getRfcTime1123;
#pragma warning disable 0169
        static Delegate GetGetRfcTime1123Handler ()
        {
            if (cb_getRfcTime1123 == null)
                cb_getRfcTime1123 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfcTime1123);
            return cb_getRfcTime1123;
        }

        /// <summary>
        /// Java-to-managed entry for getRfcTime1123. It borrows the Java reference to find the peer
        /// and returns the property's string as a new Java local reference.
        /// </summary>
        static IntPtr n_GetRfcTime1123 (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfcTime1123);
        }
#pragma warning restore 0169

        static IntPtr id_getRfcTime1123;
        public virtual unsafe string RfcTime1123 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getRfcTime1123' and count(parameter)=0]"
            [Android.Runtime.Register ("getRfcTime1123", "()Ljava/lang/String;", "GetGetRfcTime1123Handler")]
            get {
                // Same lookup-and-dispatch as RfcTime, using the Java method getRfcTime1123 with
                // signature ()Ljava/lang/String;.
                if (id_getRfcTime1123 == IntPtr.Zero)
                    id_getRfcTime1123 = JNIEnv.GetMethodID (class_ref, "getRfcTime1123", "()Ljava/lang/String;");
                // Virtual call for an exact Date; a non-virtual call on ThresholdClass for
                // subclasses, which keeps a base call from an override from recursing.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfcTime1123), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfcTime1123", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRfcTime2822;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the getRfcTime2822 override callback. It creates the delegate once and
        /// keeps it in cb_getRfcTime2822.
        /// </summary>
        static Delegate GetGetRfcTime2822Handler ()
        {
            if (cb_getRfcTime2822 == null)
                cb_getRfcTime2822 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfcTime2822);
            return cb_getRfcTime2822;
        }

        /// <summary>
        /// Entry point for Java calls to getRfcTime2822 on a subclassed object. It reads the
        /// managed property and hands back a Java string.
        /// </summary>
        static IntPtr n_GetRfcTime2822 (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfcTime2822);
        }
#pragma warning restore 0169

        static IntPtr id_getRfcTime2822;
        public virtual unsafe string RfcTime2822 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getRfcTime2822' and count(parameter)=0]"
            [Android.Runtime.Register ("getRfcTime2822", "()Ljava/lang/String;", "GetGetRfcTime2822Handler")]
            get {
                // The method ID is resolved on the first access and reused; a zero ID means it has
                // not been looked up yet.
                if (id_getRfcTime2822 == IntPtr.Zero)
                    id_getRfcTime2822 = JNIEnv.GetMethodID (class_ref, "getRfcTime2822", "()Ljava/lang/String;");
                // Same threshold test as the other getters. The returned Java string's local
                // reference is consumed by GetString.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfcTime2822), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfcTime2822", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRfcTimeUsingFormat2;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getRfcTimeUsingFormat2, built lazily like the others.
        /// </summary>
        static Delegate GetGetRfcTimeUsingFormat2Handler ()
        {
            if (cb_getRfcTimeUsingFormat2 == null)
                cb_getRfcTimeUsingFormat2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfcTimeUsingFormat2);
            return cb_getRfcTimeUsingFormat2;
        }

        /// <summary>
        /// Wraps native__this without taking ownership. The Java caller still owns its reference,
        /// and the peer must not release it.
        /// </summary>
        static IntPtr n_GetRfcTimeUsingFormat2 (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfcTimeUsingFormat2);
        }
#pragma warning restore 0169

        static IntPtr id_getRfcTimeUsingFormat2;
        public virtual unsafe string RfcTimeUsingFormat2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getRfcTimeUsingFormat2' and count(parameter)=0]"
            [Android.Runtime.Register ("getRfcTimeUsingFormat2", "()Ljava/lang/String;", "GetGetRfcTimeUsingFormat2Handler")]
            get {
                // Lazy ID lookup for getRfcTimeUsingFormat2 against this class, not against any
                // subclass.
                if (id_getRfcTimeUsingFormat2 == IntPtr.Zero)
                    id_getRfcTimeUsingFormat2 = JNIEnv.GetMethodID (class_ref, "getRfcTimeUsingFormat2", "()Ljava/lang/String;");
                // A subclass looks up the ID on ThresholdClass on every call, because the cached
                // ID belongs to the virtual path.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfcTimeUsingFormat2), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfcTimeUsingFormat2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRfcTimeUsingFormat3;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getRfcTimeUsingFormat3, built lazily like the others.
        /// </summary>
        static Delegate GetGetRfcTimeUsingFormat3Handler ()
        {
            if (cb_getRfcTimeUsingFormat3 == null)
                cb_getRfcTimeUsingFormat3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfcTimeUsingFormat3);
            return cb_getRfcTimeUsingFormat3;
        }

        /// <summary>
        /// Java-to-managed callback for getRfcTimeUsingFormat3, so a managed override answers Java
        /// callers.
        /// </summary>
        static IntPtr n_GetRfcTimeUsingFormat3 (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfcTimeUsingFormat3);
        }
#pragma warning restore 0169

        static IntPtr id_getRfcTimeUsingFormat3;
        public virtual unsafe string RfcTimeUsingFormat3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getRfcTimeUsingFormat3' and count(parameter)=0]"
            [Android.Runtime.Register ("getRfcTimeUsingFormat3", "()Ljava/lang/String;", "GetGetRfcTimeUsingFormat3Handler")]
            get {
                // Cached method ID for getRfcTimeUsingFormat3, fetched on the first access.
                if (id_getRfcTimeUsingFormat3 == IntPtr.Zero)
                    id_getRfcTimeUsingFormat3 = JNIEnv.GetMethodID (class_ref, "getRfcTimeUsingFormat3", "()Ljava/lang/String;");
                // Calls getRfcTimeUsingFormat3 through the same threshold dispatch as the other
                // string getters.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfcTimeUsingFormat3), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfcTimeUsingFormat3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, long&gt; returns the primitive directly as a
        /// jlong, so no handle conversion is needed, unlike the string getters.
        /// </summary>
        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// Java calls getTime here for a subclassed object. The long from the managed property is
        /// returned unchanged.
        /// </summary>
        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTime(long). Its connector is named in the setter's Register
        /// attribute.
        /// </summary>
        static Delegate cb_setTime_J;
#pragma warning disable 0169
        static Delegate GetSetTime_JHandler ()
        {
            if (cb_setTime_J == null)
                cb_setTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTime_J);
            return cb_setTime_J;
        }

        /// <summary>
        /// Java calls setTime(long) here for a subclassed object. The assignment goes through the
        /// virtual property, so a managed setter override runs.
        /// </summary>
        static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long time)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Time = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter IDs are cached separately; each is fetched only when that accessor
        /// is first used.
        /// </summary>
        static IntPtr id_getTime;
        static IntPtr id_setTime_J;
        public virtual unsafe long Time {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='getTime' and count(parameter)=0]"
            [Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
            get {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getTime);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTime", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='Date']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
            [Android.Runtime.Register ("setTime", "(J)V", "GetSetTime_JHandler")]
            set {
                if (id_setTime_J == IntPtr.Zero)
                    id_setTime_J = JNIEnv.GetMethodID (class_ref, "setTime", "(J)V");
                // The new value is packed as the single JNI argument that matches the "(J)V"
                // signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same threshold split as the getters. The setter returns nothing, so there is no
                // result reference to release.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTime_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTime", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate for the compareTo(Object) callback that Java uses on subclassed objects.
        /// </summary>
        static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both references are borrowed (DoNotTransfer). The argument is wrapped as a general
        /// Java.Lang.Object because the Java signature takes Object, and the managed CompareTo's
        /// int goes back unchanged.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object another = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_another, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (another);
			return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_compareTo_Ljava_lang_Object_;
        [Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public virtual unsafe int CompareTo (global::Java.Lang.Object another)
        {
            // Method ID for compareTo, fetched once on first use.
            if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
                id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
            JValue* __args = stackalloc JValue [1];
            // The JValue holds the JNI handle of another's wrapper, so that wrapper must stay
            // alive until the call finishes.
            __args [0] = new JValue (another);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljava_lang_Object_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
            // GC.KeepAlive keeps the argument's wrapper reachable until after the JNI call, so it
            // cannot be collected and its handle released while Java is using the reference in
            // __args.
            GC.KeepAlive (another);
            return __ret;
        }

        static Delegate cb_fromJSONString_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for fromJSONString, built once like the others.
        /// </summary>
        static Delegate GetFromJSONString_Ljava_lang_String_Handler ()
        {
            if (cb_fromJSONString_Ljava_lang_String_ == null)
                cb_fromJSONString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSONString_Ljava_lang_String_);
            return cb_fromJSONString_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is read without taking ownership, because the Java caller owns it.
        /// ToLocalJniHandle returns a new local reference to the managed result's Java object,
        /// which Java receives as the return value.
        /// </summary>
        static IntPtr n_FromJSONString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonString)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJSONString (jsonString));
			return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_fromJSONString_Ljava_lang_String_;
        [Android.Runtime.Register ("fromJSONString", "(Ljava/lang/String;)Lcom/alnetro/si/types/JSONAware;", "GetFromJSONString_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alnetro.SI.Types.IJSONAware FromJSONString (string jsonString)
        {
            // Method ID for fromJSONString, whose Java return type is the JSONAware interface.
            if (id_fromJSONString_Ljava_lang_String_ == IntPtr.Zero)
                id_fromJSONString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fromJSONString", "(Ljava/lang/String;)Lcom/alnetro/si/types/JSONAware;");
            // The argument string is a local reference deleted in the finally block. The finally
            // still runs after the return inside the try, once __ret has been computed.
            IntPtr native_jsonString = JNIEnv.NewString (jsonString);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_jsonString);
                global::Com.Alnetro.SI.Types.IJSONAware __ret;
                // GetObject<IJSONAware> wraps whatever object the Java method returns and takes
                // over its local reference. The result is typed only as IJSONAware, not as Date.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.IJSONAware> (JNIEnv.CallObjectMethod (Handle, id_fromJSONString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.IJSONAware> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSONString", "(Ljava/lang/String;)Lcom/alnetro/si/types/JSONAware;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_jsonString);
            }
        }

        static Delegate cb_getDate;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the getDate callback, created once and cached.
        /// </summary>
        static Delegate GetGetDateHandler ()
        {
            if (cb_getDate == null)
                cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
            return cb_getDate;
        }

        /// <summary>
        /// Returns the managed GetDate result to Java as a new local reference, produced by
        /// ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDate ());
        }
#pragma warning restore 0169

        static IntPtr id_getDate;
        [Android.Runtime.Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
        public virtual unsafe global::Java.Util.Date GetDate ()
        {
            // Method ID for getDate, fetched once; the Java method returns a java.util.Date.
            if (id_getDate == IntPtr.Zero)
                id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
            // The returned java.util.Date is wrapped in a Java.Util.Date peer that takes over the
            // local reference. It is a separate object type from this class.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_toJSONString;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the toJSONString callback, created lazily.
        /// </summary>
        static Delegate GetToJSONStringHandler ()
        {
            if (cb_toJSONString == null)
                cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
            return cb_toJSONString;
        }

        /// <summary>
        /// Java-to-managed entry for toJSONString. The managed result is converted into a new Java
        /// string for the caller.
        /// </summary>
        static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
        {
			global::Com.Alnetro.SI.Types.Date __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJSONString ());
        }
#pragma warning restore 0169

        static IntPtr id_toJSONString;
        [Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
        public virtual unsafe string ToJSONString ()
        {
            // Method ID for toJSONString, fetched once, with signature ()Ljava/lang/String;.
            if (id_toJSONString == IntPtr.Zero)
                id_toJSONString = JNIEnv.GetMethodID (class_ref, "toJSONString", "()Ljava/lang/String;");
            // Same threshold dispatch as the string getters. GetString copies the returned Java
            // string and releases its local reference.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJSONString), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSONString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
    }
}
