/*
 * Wraps a Java MessageItem object so .NET code can create one and read or write its title,
 * subtitle, media URL and list of buttons through JNI. Each property accessor looks up and caches
 * a Java method ID on first use, converts values between .NET and Java (strings through NewString
 * and GetString, lists through JavaList), and then calls into Java. When the instance is a managed
 * subclass, the call is made non-virtually on the bound class so the Java implementation runs
 * instead of dispatching back into the override. The n_ static callbacks handle the reverse
 * direction: Java reaches them through the handler delegates named in the Register attributes, and
 * they forward to the virtual .NET properties. All caches are static fields shared by every
 * instance and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types {

	/// <summary>
	/// <para>The <c> com.alnetro.si.types.MessageItem </c> class is modelling a message item object. </para>
	/// </summary>
	/// <java-name>
	/// com/alnetro/si/types/MessageItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnetro/si/types/MessageItem", DoNotGenerateAcw=true)]
	public partial class MessageItem : global::Com.Alnetro.SI.Types.SandboxObject {

		/// <summary>
		/// Holds the JNI class reference that class_ref fills in. It stays zero until the first
		/// lookup, and the new modifier hides the field of the same name in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the cached field by ref, so FindClass does the class lookup only once and returns
		/// the stored reference on later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/MessageItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors compare against this class reference and ThresholdType below to
		/// choose between virtual and non-virtual calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageItem); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument tells the wrapper whether it takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected MessageItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the four-argument Java constructor. It is zero until the first
		/// construction of an exact MessageItem.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// <para>Default Constructor. </para>
		/// </summary>
		/// <param name="title">(Optional) the label of the message item</param>
		/// <param name="subTitle">(Optional) the subtitle of the message item</param>
		/// <param name="mediaUrl">(Optional) the string of an image url aka the media of the message item</param>
		/// <param name="buttons">(Optional) a list with the <c> com.alnetro.si.types.MessageButton </c> objects are adding to the message item</param>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe MessageItem (string? title, string? subTitle, string? mediaUrl, global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageButton?>? buttons) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_subTitle = JNIEnv.NewString (subTitle);
			IntPtr native_mediaUrl = JNIEnv.NewString (mediaUrl);
			// Each argument becomes a local JNI reference. These references are released in the
			// finally block whether or not construction succeeds.
			IntPtr native_buttons = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.ToLocalJniHandle (buttons);
			try {
				// Slots 0 to 3 follow the order of the parameters in the signature: title,
				// subtitle, media URL, list.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_subTitle);
				__args [2] = new JValue (native_mediaUrl);
				__args [3] = new JValue (native_buttons);
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java type, which is found from GetType(). Without this, Java would instantiate a
				// plain MessageItem with no link to the overrides.
				if (GetType () != typeof (MessageItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The JNI helpers split object creation into two steps: allocation with
					// SetHandle, then this call, which runs the Java constructor on the handle
					// that is already bound to the wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", __args);
					return;
				}

				// This path is used only when the instance is exactly MessageItem, so the
				// constructor ID is looked up on the bound class and cached for later
				// constructions.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				// Deleting these local references releases only this method's hold on them. The
				// Java object stores its own references to the values it keeps.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_subTitle);
				JNIEnv.DeleteLocalRef (native_mediaUrl);
				JNIEnv.DeleteLocalRef (native_buttons);
				// Keeps the managed list reachable until the Java constructor has returned, so it
				// cannot be collected while its JNI handle is in use.
				global::System.GC.KeepAlive (buttons);
			}
		}
		/// <summary>
		/// Caches the delegate that Java invokes for getButtons on managed subclasses. It is
		/// created once and then reused.
		/// </summary>
		static Delegate cb_getButtons;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It wraps n_GetButtons through
		/// JNINativeWrapper and builds the delegate only on the first request.
		/// </summary>
		static Delegate GetGetButtonsHandler ()
		{
			if (cb_getButtons == null)
				cb_getButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtons);
			return cb_getButtons;
		}

		/// <summary>
		/// Java calls this when getButtons runs on an object backed by a managed subclass. The
		/// wrapper is looked up with DoNotTransfer because the caller still owns the this
		/// reference.
		/// </summary>
		static IntPtr n_GetButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Buttons property, so a subclass override takes effect. The list
			// goes back to Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.ToLocalJniHandle (__this.Buttons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setButtons callback delegate, in the same way as cb_getButtons.
		/// </summary>
		static Delegate cb_setButtons_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetButtons_Ljava_util_List_Handler ()
		{
			if (cb_setButtons_Ljava_util_List_ == null)
				cb_setButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtons_Ljava_util_List_);
			return cb_setButtons_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this for setButtons on a managed subclass. Both the this reference and the
		/// incoming list belong to the Java caller.
		/// </summary>
		static void n_SetButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttons)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking over its reference and passes it to the
			// virtual setter.
			global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageButton?> value = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.FromJniHandle (native_buttons, JniHandleOwnership.DoNotTransfer)!;
			__this.Buttons = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getButtons and setButtons. Each is filled by the first call to its
		/// accessor.
		/// </summary>
		static IntPtr id_getButtons;
		static IntPtr id_setButtons_Ljava_util_List_;
		/// <summary>
		/// Each read makes a Java call and wraps the returned list. Each write converts the given
		/// list to a Java list before passing it on.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.MessageButton?>? Buttons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='getButtons' and count(parameter)=0]"
			[Register ("getButtons", "()Ljava/util/List;", "GetGetButtonsHandler")]
			get {
				if (id_getButtons == IntPtr.Zero)
					id_getButtons = JNIEnv.GetMethodID (class_ref, "getButtons", "()Ljava/util/List;");
				// If the instance is exactly MessageItem, an ordinary virtual call is made.
				// Otherwise the call goes non-virtually to the bound class, because a virtual call
				// would reach the subclass's Java type and route back into the managed override.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getButtons), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtons", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='setButtons' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setButtons", "(Ljava/util/List;)V", "GetSetButtons_Ljava_util_List_Handler")]
			set {
				// Looks up the setButtons method ID only on the first call.
				if (id_setButtons_Ljava_util_List_ == IntPtr.Zero)
					id_setButtons_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setButtons", "(Ljava/util/List;)V");
				// The converted list is a local reference that must outlive the Java call. The
				// finally block releases it afterwards.
				IntPtr native_buttons = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessageButton>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buttons);
				try {
					// Uses the same choice between virtual and non-virtual dispatch as the getter,
					// keyed on ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setButtons_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtons", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_buttons);
					// Keeps the managed list alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getMediaUrl callback delegate. It is built once by GetGetMediaUrlHandler.
		/// </summary>
		static Delegate cb_getMediaUrl;
#pragma warning disable 0169
		static Delegate GetGetMediaUrlHandler ()
		{
			if (cb_getMediaUrl == null)
				cb_getMediaUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaUrl);
			return cb_getMediaUrl;
		}

		/// <summary>
		/// Java calls this for getMediaUrl on a managed subclass. It returns the managed property
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetMediaUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediaUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setMediaUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediaUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaUrl_Ljava_lang_String_ == null)
				cb_setMediaUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaUrl_Ljava_lang_String_);
			return cb_setMediaUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking over its reference and stores it
		/// through the virtual MediaUrl setter.
		/// </summary>
		static void n_SetMediaUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUrl)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_mediaUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaUrl = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getMediaUrl and setMediaUrl. Both stay zero until first use.
		/// </summary>
		static IntPtr id_getMediaUrl;
		static IntPtr id_setMediaUrl_Ljava_lang_String_;
		/// <summary>
		/// A string property that passes straight through to the Java getter and setter, with no
		/// caching on the .NET side.
		/// </summary>
		public virtual unsafe string? MediaUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='getMediaUrl' and count(parameter)=0]"
			[Register ("getMediaUrl", "()Ljava/lang/String;", "GetGetMediaUrlHandler")]
			get {
				if (id_getMediaUrl == IntPtr.Zero)
					id_getMediaUrl = JNIEnv.GetMethodID (class_ref, "getMediaUrl", "()Ljava/lang/String;");
				// Uses the same dispatch rule as Buttons. GetString takes over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMediaUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='setMediaUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediaUrl", "(Ljava/lang/String;)V", "GetSetMediaUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setMediaUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediaUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediaUrl", "(Ljava/lang/String;)V");
				// Makes a local Java string for the argument. It is deleted in the finally block
				// after the call.
				IntPtr native_mediaUrl = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mediaUrl);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMediaUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_mediaUrl);
				}
			}
		}

		/// <summary>
		/// Caches the getSubTitle callback delegate, in the same way as the other property
		/// handlers.
		/// </summary>
		static Delegate cb_getSubTitle;
#pragma warning disable 0169
		static Delegate GetGetSubTitleHandler ()
		{
			if (cb_getSubTitle == null)
				cb_getSubTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubTitle);
			return cb_getSubTitle;
		}

		/// <summary>
		/// Forwards Java's getSubTitle to the managed SubTitle property, so an override is what
		/// Java observes.
		/// </summary>
		static IntPtr n_GetSubTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SubTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setSubTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubTitle_Ljava_lang_String_ == null)
				cb_setSubTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubTitle_Ljava_lang_String_);
			return cb_setSubTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java argument without taking over its reference and assigns it through the
		/// virtual SubTitle setter.
		/// </summary>
		static void n_SetSubTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subTitle)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_subTitle, JniHandleOwnership.DoNotTransfer)!;
			__this.SubTitle = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getSubTitle and setSubTitle. Both are filled lazily.
		/// </summary>
		static IntPtr id_getSubTitle;
		static IntPtr id_setSubTitle_Ljava_lang_String_;
		/// <summary>
		/// Each read and each write crosses into Java. No value is stored on the .NET side.
		/// </summary>
		public virtual unsafe string? SubTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='getSubTitle' and count(parameter)=0]"
			[Register ("getSubTitle", "()Ljava/lang/String;", "GetGetSubTitleHandler")]
			get {
				if (id_getSubTitle == IntPtr.Zero)
					id_getSubTitle = JNIEnv.GetMethodID (class_ref, "getSubTitle", "()Ljava/lang/String;");
				// Calls virtually for an exact MessageItem and non-virtually on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='setSubTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSubTitle", "(Ljava/lang/String;)V", "GetSetSubTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setSubTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubTitle", "(Ljava/lang/String;)V");
				// Creates a temporary local Java string for the argument.
				IntPtr native_subTitle = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_subTitle);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSubTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_subTitle);
				}
			}
		}

		/// <summary>
		/// Caches the getTitle callback delegate. It is created on the first handler request.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java calls this for getTitle on a managed subclass. The result is returned as a fresh
		/// local Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and applies it through the virtual Title setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Alnetro.SI.Types.MessageItem __this = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.MessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			__this.Title = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getTitle and setTitle.
		/// </summary>
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Backs the title given to the constructor. Reads and writes go to the Java getTitle and
		/// setTitle methods.
		/// </summary>
		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Uses the same exact-type check as the other properties, to avoid routing a
				// subclass's call back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/class[@name='MessageItem']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// The argument becomes a local Java string that lives only for the duration of the
				// call.
				IntPtr native_title = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_title);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference so that repeated sets do not accumulate
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

	}
}
