/*
 * Exposes a Java cloud-storage object to .NET as a managed peer. The constructor creates the Java
 * instance and stores its JNI handle, and every property and method then forwards to the Java
 * method of the same name: it packs the arguments into JValue slots, calls through JNI and
 * converts the result back to .NET types. Shared static state is the cached class reference, one
 * cached method ID per Java method and one cached callback delegate per method. The static n_
 * functions and their Get…Handler getters carry calls the other way, so Java calls can reach
 * managed overrides in subclasses. A usable Handle must exist before any member is called, because
 * every call passes it as the receiver.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Android.Runtime;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Alnetro.SI.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']"
	[global::Android.Runtime.Register ("com/alnetro/si/services/GoogleDrive", DoNotGenerateAcw=true)]
	public class GoogleDrive : global::Java.Lang.Object, global::Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporter, global::Com.Alnetro.SI.Interfaces.ICloudStorage, global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {
		/// <summary>
		/// Starts at IntPtr.Zero and, after the first class_ref read, holds the Java class
		/// reference that FindClass resolved. It is static, so every instance and every method-ID
		/// lookup in the type share that one resolution.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the by-name lookup only while the
		/// field is still zero and return the stored reference after that. Repeated reads from the
		/// many members below therefore cost no further class searches.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/services/GoogleDrive", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below run. Pointing
		/// it at class_ref means a managed subclass that calls a base member reaches this Java
		/// class's code rather than its own override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. An exact GoogleDrive instance can use
		/// ordinary virtual JNI dispatch, while any managed subclass must take the nonvirtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleDrive); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether the peer takes ownership of javaReference or leaves it with
		/// whoever passed it in.
		/// </summary>
		protected GoogleDrive (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		
		/// <summary>
		/// Holds the ID of the five-argument Java constructor. It is looked up on the first
		/// exact-type construction and reused after that; subclass construction goes by type and
		/// never reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/constructor[@name='GoogleDrive' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GoogleDrive (global::Android.Content.Context context, string clientId, string clientSecret, string redirectUri, string state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already attached to this peer.
			// Allocating and constructing a second Java object would then leave two Java objects
			// for one managed object, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a JNI local reference, and all four are released in the
			// finally block even if construction throws, because local references are a limited
			// per-thread resource. The context needs no conversion, since JValue uses its existing
			// handle.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// The slots follow the descriptor order exactly: 0 context, 1 client ID, 2 client
				// secret, 3 redirect URI, 4 state. All four strings share the java.lang.String
				// type, so swapping two JValue lines would silently put values in the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_clientId);
				__args [2] = new JValue (native_clientSecret);
				__args [3] = new JValue (native_redirectUri);
				__args [4] = new JValue (native_state);
				// A managed subclass has its own registered Java peer class. StartCreateInstance
				// is therefore given the runtime type so it allocates that class, whose Java
				// overrides route back into the subclass's managed members.
				if (GetType () != typeof (GoogleDrive)) {
					// StartCreateInstance only allocates the object. SetHandle with
					// TransferLocalRef makes that local reference this peer's own handle and
					// releases the local. It does this before the Java constructor runs, so a
					// callback made from inside that constructor can already find this managed
					// object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance just allocated, using the same
					// descriptor and argument slots. Without this call the Java object would be
					// allocated but never constructed.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returns here so the exact-type path below does not create a second Java
					// instance.
					return;
				}

				// The ID is resolved once against class_ref and kept in the static field for every
				// later GoogleDrive constructed with this exact type.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Follows the same allocate, attach, then construct sequence as the subclass path.
				// Here the allocation targets class_ref directly, and the cached constructor ID
				// takes the place of the descriptor lookup.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting these local references only drops this thread's JNI handles to the four
				// strings. The Java object keeps whatever references its constructor stored.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_state);
				// Keeps the managed Context wrapper reachable until the JNI calls are done, so the
				// handle placed in slot 0 is not released by a collection partway through
				// construction.
				GC.KeepAlive (context);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

		/// <summary>
		/// Each Java method has a delegate field like this one, filled once by its handler getter.
		/// Holding the delegate in a static field keeps it alive for as long as Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_getAllocation;
		/// <summary>
		/// Method ID for getAllocation, resolved lazily on the first Allocation read from an
		/// exact-type instance.
		/// </summary>
		static IntPtr id_getAllocation;

		/// <summary>
		/// The Register attribute on the Allocation getter names this method. The runtime calls it
		/// when a managed subclass overrides Allocation, so Java calls to getAllocation on that
		/// object are routed to n_GetAllocation.
		/// </summary>
		static Delegate GetGetAllocationHandler ()
		{
			// CreateDelegate wraps n_GetAllocation in the runtime's exception handling for the JNI
			// boundary, so a managed exception is not thrown straight through native frames.
			if (cb_getAllocation == null)
				cb_getAllocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
			return cb_getAllocation;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java receiver. The handle it returns
		/// is a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling JNI frame. GetObject
			// finds or creates the managed peer without taking that reference over.
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through normal virtual dispatch, so a subclass override supplies
			// the value, and gives Java a fresh local reference to the resulting object.
			return JNIEnv.ToLocalJniHandle (__this.Allocation);
		}

		/// <summary>
		/// The getter wraps the returned local reference as a SpaceAllocation peer with
		/// TransferLocalRef, so the wrapper takes ownership of that reference.
		/// </summary>
		public unsafe virtual global::Com.Alnetro.SI.Types.SpaceAllocation Allocation {
			[Register ("getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;", "GetGetAllocationHandler")]
			get {
				// Only the first exact-type read pays for GetMethodID; later reads reuse the
				// static ID.
				if (id_getAllocation == IntPtr.Zero)
					id_getAllocation = JNIEnv.GetMethodID (class_ref, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;");
				// Example: a subclass MyDrive overrides Allocation and calls base.Allocation.
				// GetType() is MyDrive, not ThresholdType, so the else branch makes a nonvirtual
				// call into this class's Java getAllocation. A virtual call would instead reach
				// MyDrive's Java override, come back through n_GetAllocation into
				// MyDrive.Allocation, call base again and loop without end. The else branch looks
				// up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallObjectMethod (Handle, id_getAllocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.SpaceAllocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocation", "()Lcom/alnetro/si/types/SpaceAllocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate and method ID for getUserLogin, filled lazily on first use like the Allocation
		/// pair.
		/// </summary>
		static Delegate cb_getUserLogin;
		static IntPtr id_getUserLogin;

		/// <summary>
		/// Named by the Register attribute on the UserLogin getter, and used only when a managed
		/// subclass overrides UserLogin.
		/// </summary>
		static Delegate GetGetUserLoginHandler ()
		{
			if (cb_getUserLogin == null)
				cb_getUserLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLogin);
			return cb_getUserLogin;
		}

		/// <summary>
		/// Turns the managed string result into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetUserLogin (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserLogin);
		}

		/// <summary>
		/// GetString with TransferLocalRef turns the returned java.lang.String into a .NET string
		/// and releases the local reference in the same step. The choice between virtual and
		/// nonvirtual dispatch works as it does for Allocation.
		/// </summary>
		public unsafe virtual string UserLogin {
			[Register ("getUserLogin", "()Ljava/lang/String;", "GetGetUserLoginHandler")]
			get {
				if (id_getUserLogin == IntPtr.Zero)
					id_getUserLogin = JNIEnv.GetMethodID (class_ref, "getUserLogin", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getUserName, following the same lazy pattern as getUserLogin.
		/// </summary>
		static Delegate cb_getUserName;
		static IntPtr id_getUserName;

		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Mirrors n_GetUserLogin for getUserName. The managed value, possibly from an override,
		/// becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}

		/// <summary>
		/// Has the same string-returning shape as UserLogin. Only the Java method name differs, and
		/// it must match exactly in both the cached and the per-call GetMethodID lookups.
		/// </summary>
		public unsafe virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for advancedRequest. Its Func delegate type carries one extra IntPtr for the
		/// specification argument.
		/// </summary>
		static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;

		static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler ()
		{
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null)
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_);
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Java entry point for advancedRequest. The incoming specification is wrapped with
		/// DoNotTransfer because the caller's frame owns it, and the managed response goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specification)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestSpecification> (native_specification, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvancedRequest (specification));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (global::Com.Alnetro.SI.Types.AdvancedRequestSpecification specification)
		{
			// Unlike the string-taking methods, the argument here is already a Java object. No
			// local reference is created for it, so there is no try/finally to release one.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero)
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID (class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			// A single JValue slot built from the specification's existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (specification);
			global::Com.Alnetro.SI.Types.AdvancedRequestResponse __ret;
			// Whichever branch runs, the result is wrapped as an AdvancedRequestResponse with
			// TransferLocalRef, which takes over the local reference the call returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallObjectMethod (Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.AdvancedRequestResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps specification reachable until the call has returned, so its handle in slot 0
			// stays valid while Java uses it.
			GC.KeepAlive (specification);
			return __ret;
		}

		/// <summary>
		/// Cache for copy. The Action delegate returns nothing because the Java method is void.
		/// </summary>
		static Delegate cb_copy_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetCopy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Ljava_lang_String_);
			return cb_copy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings with DoNotTransfer, since those references belong to Java's
		/// calling frame and must not be deleted here.
		/// </summary>
		static void n_Copy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Copy (sourcePath, destinationPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void Copy (string sourcePath, string destinationPath)
		{
			// The source goes in slot 0 and the destination in slot 1 of
			// "(Ljava/lang/String;Ljava/lang/String;)V". Reversing them would swap the parameters
			// Java receives, and no type check would catch it.
			if (id_copy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both local references are created before the try and deleted in the finally, whether
			// the call returns or throws.
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				// Copy is a void method, so nothing is converted back. A Java exception thrown by
				// copy is raised as a managed exception from the JNI call, and the finally still
				// runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Cache for createFolder.
		/// </summary>
		static Delegate cb_createFolder_Ljava_lang_String_;
		static IntPtr id_createFolder_Ljava_lang_String_;

		static Delegate GetCreateFolder_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFolder_Ljava_lang_String_);
			return cb_createFolder_Ljava_lang_String_;
		}

		/// <summary>
		/// A single-string callback: folderPath is converted without taking ownership and passed to
		/// the managed CreateFolder.
		/// </summary>
		static void n_CreateFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateFolder (folderPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFolder", "(Ljava/lang/String;)V", "GetCreateFolder_Ljava_lang_String_Handler")]
		public unsafe virtual void CreateFolder (string folderPath)
		{
			// Uses one argument slot and one local reference, which the finally releases.
			if (id_createFolder_Ljava_lang_String_ == IntPtr.Zero)
				id_createFolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Ljava/lang/String;)V");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createFolder_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFolder", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cache for createShareLink. Its delegate returns an IntPtr that carries the Java string
		/// result.
		/// </summary>
		static Delegate cb_createShareLink_Ljava_lang_String_;
		static IntPtr id_createShareLink_Ljava_lang_String_;

		static Delegate GetCreateShareLink_Ljava_lang_String_Handler ()
		{
			if (cb_createShareLink_Ljava_lang_String_ == null)
				cb_createShareLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShareLink_Ljava_lang_String_);
			return cb_createShareLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed link string to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateShareLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateShareLink (path));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='createShareLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createShareLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateShareLink_Ljava_lang_String_Handler")]
		public unsafe virtual string CreateShareLink (string path)
		{
			// __ret is converted inside the try, so GetString has already released the result
			// reference before the finally deletes the path argument. Returning from inside the
			// try still runs the finally.
			if (id_createShareLink_Ljava_lang_String_ == IntPtr.Zero)
				id_createShareLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createShareLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShareLink", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache for delete.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
		static IntPtr id_delete_Ljava_lang_String_;

		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes filePath from Java to the managed Delete, which may be an override.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public unsafe virtual void Delete (string filePath)
		{
			// Follows the same one-string void pattern as CreateFolder, against the Java method
			// named delete.
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cache for download. The Java side returns a java.io.InputStream.
		/// </summary>
		static Delegate cb_download_Ljava_lang_String_;
		static IntPtr id_download_Ljava_lang_String_;

		static Delegate GetDownload_Ljava_lang_String_Handler ()
		{
			if (cb_download_Ljava_lang_String_ == null)
				cb_download_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_);
			return cb_download_Ljava_lang_String_;
		}

		/// <summary>
		/// A managed override returns a System.IO.Stream. InputStreamAdapter wraps it as a Java
		/// InputStream and returns a local reference to that wrapper.
		/// </summary>
		static IntPtr n_Download_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Download (filePath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='download' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("download", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetDownload_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.IO.Stream Download (string filePath)
		{
			// InputStreamInvoker.FromJniHandle wraps the returned Java InputStream as a
			// System.IO.Stream, so reads on the result are forwarded through JNI to the Java
			// stream. TransferLocalRef gives the local reference to that wrapper.
			if (id_download_Ljava_lang_String_ == IntPtr.Zero)
				id_download_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::System.IO.Stream __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_download_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cache for exists. The delegate returns a bool, which goes back to Java as the jboolean
		/// of the "Z" return.
		/// </summary>
		static Delegate cb_exists_Ljava_lang_String_;
		static IntPtr id_exists_Ljava_lang_String_;

		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed Exists result directly; a primitive needs no reference.
		/// </summary>
		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (path);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public unsafe virtual bool Exists (string path)
		{
			// CallBooleanMethod and its nonvirtual form give back the Java boolean as a bool.
			// Unlike the object-returning methods, there is no ownership to transfer.
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_exists_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache for getChildren, whose return descriptor is java.util.List.
		/// </summary>
		static Delegate cb_getChildren_Ljava_lang_String_;
		static IntPtr id_getChildren_Ljava_lang_String_;

		static Delegate GetGetChildren_Ljava_lang_String_Handler ()
		{
			if (cb_getChildren_Ljava_lang_String_ == null)
				cb_getChildren_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildren_Ljava_lang_String_);
			return cb_getChildren_Ljava_lang_String_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IList of CloudMetaData into a Java List handle the
		/// Java caller can use.
		/// </summary>
		static IntPtr n_GetChildren_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildren (folderPath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='getChildren' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChildren", "(Ljava/lang/String;)Ljava/util/List;", "GetGetChildren_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildren (string folderPath)
		{
			// JavaList<CloudMetaData>.FromJniHandle wraps the returned java.util.List as an IList
			// whose items are CloudMetaData peers, and it takes over the local reference.
			if (id_getChildren_Ljava_lang_String_ == IntPtr.Zero)
				id_getChildren_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChildren", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_folderPath);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildren_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cache for getChildrenPage. The "JJ" in the descriptor stands for the two long parameters
		/// after the path.
		/// </summary>
		static Delegate cb_getChildrenPage_Ljava_lang_String_JJ;
		static IntPtr id_getChildrenPage_Ljava_lang_String_JJ;

		static Delegate GetGetChildrenPage_Ljava_lang_String_JJHandler ()
		{
			if (cb_getChildrenPage_Ljava_lang_String_JJ == null)
				cb_getChildrenPage_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_GetChildrenPage_Ljava_lang_String_JJ);
			return cb_getChildrenPage_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// offset and limit arrive from Java as plain 64-bit values and pass straight to the
		/// managed GetChildrenPage.
		/// </summary>
		static IntPtr n_GetChildrenPage_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, long offset, long limit)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.GetChildrenPage (path, offset, limit));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='getChildrenPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetGetChildrenPage_Ljava_lang_String_JJHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> GetChildrenPage (string path, long offset, long limit)
		{
			// Fills three slots in descriptor order. Example: path "/docs", offset 20 and limit 10
			// put a Java string handle in slot 0, 20 in slot 1 and 10 in slot 2. The longs need no
			// local references, so only the path is released in the finally.
			if (id_getChildrenPage_Ljava_lang_String_JJ == IntPtr.Zero)
				id_getChildrenPage_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (limit);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildrenPage_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenPage", "(Ljava/lang/String;JJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata_Ljava_lang_String_;
		static IntPtr id_getMetadata_Ljava_lang_String_;

		static Delegate GetGetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getMetadata_Ljava_lang_String_ == null)
				cb_getMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Ljava_lang_String_);
			return cb_getMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the CloudMetaData from the managed GetMetadata to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (filePath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;", "GetGetMetadata_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Alnetro.SI.Types.CloudMetaData GetMetadata (string filePath)
		{
			// Wraps the single returned object with GetObject<CloudMetaData> and TransferLocalRef,
			// the same ownership handling as the result of AdvancedRequest.
			if (id_getMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				global::Com.Alnetro.SI.Types.CloudMetaData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.CloudMetaData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Ljava/lang/String;)Lcom/alnetro/si/types/CloudMetaData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cache for getThumbnail. It also returns a java.io.InputStream.
		/// </summary>
		static Delegate cb_getThumbnail_Ljava_lang_String_;
		static IntPtr id_getThumbnail_Ljava_lang_String_;

		static Delegate GetGetThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnail_Ljava_lang_String_ == null)
				cb_getThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnail_Ljava_lang_String_);
			return cb_getThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies the same stream adaptation as n_Download to the managed GetThumbnail result.
		/// </summary>
		static IntPtr n_GetThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetThumbnail (path));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='getThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetThumbnail_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.IO.Stream GetThumbnail (string path)
		{
			// InputStreamInvoker wraps the result just as in Download, so the caller reads it like
			// any System.IO.Stream.
			if (id_getThumbnail_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				global::System.IO.Stream __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getThumbnail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnail", "(Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache for loadAsString.
		/// </summary>
		static Delegate cb_loadAsString_Ljava_lang_String_;
		static IntPtr id_loadAsString_Ljava_lang_String_;

		static Delegate GetLoadAsString_Ljava_lang_String_Handler ()
		{
			if (cb_loadAsString_Ljava_lang_String_ == null)
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAsString_Ljava_lang_String_);
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the savedState string from Java to the managed LoadAsString.
		/// </summary>
		static void n_LoadAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string savedState = JNIEnv.GetString (native_savedState, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsString (savedState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadAsString (string savedState)
		{
			// Passes one string to the Java method and returns nothing. What the string must
			// contain is decided by the Java implementation.
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAsString", "(Ljava/lang/String;)V");
			IntPtr native_savedState = JNIEnv.NewString (savedState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_savedState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadAsString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedState);
			}
		}

		/// <summary>
		/// Cache for login. Action&lt;IntPtr, IntPtr&gt; carries only the environment and the
		/// receiver, since login takes no arguments.
		/// </summary>
		static Delegate cb_login;
		static IntPtr id_login;

		static Delegate GetLoginHandler ()
		{
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// Calls the managed Login, which a subclass may override.
		/// </summary>
		static void n_Login (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Login ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()V", "GetLoginHandler")]
		public virtual void Login ()
		{
			// With no arguments there is no JValue array, so this method needs no unsafe context
			// and no finally block.
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "()V"));
		}

		/// <summary>
		/// Cache for logout.
		/// </summary>
		static Delegate cb_logout;
		static IntPtr id_logout;

		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Java entry point for logout, dispatched to the managed Logout.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual void Logout ()
		{
			// Uses the same argument-free call shape as Login.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Cache for move, a void method taking two strings.
		/// </summary>
		static Delegate cb_move_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_move_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetMove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_move_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_move_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Move_Ljava_lang_String_Ljava_lang_String_);
			return cb_move_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both path arguments from Java without taking ownership, then calls the managed
		/// Move.
		/// </summary>
		static void n_Move_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcePath, IntPtr native_destinationPath)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourcePath = JNIEnv.GetString (native_sourcePath, JniHandleOwnership.DoNotTransfer);
			string destinationPath = JNIEnv.GetString (native_destinationPath, JniHandleOwnership.DoNotTransfer);
			__this.Move (sourcePath, destinationPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='move' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void Move (string sourcePath, string destinationPath)
		{
			// Slot order is source then destination, as in Copy, and both local references are
			// released in the finally.
			if (id_move_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_move_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "move", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sourcePath = JNIEnv.NewString (sourcePath);
			IntPtr native_destinationPath = JNIEnv.NewString (destinationPath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourcePath);
				__args [1] = new JValue (native_destinationPath);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_move_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcePath);
				JNIEnv.DeleteLocalRef (native_destinationPath);
			}
		}

		/// <summary>
		/// Cache for saveAsString.
		/// </summary>
		static Delegate cb_saveAsString;
		static IntPtr id_saveAsString;

		static Delegate GetSaveAsStringHandler ()
		{
			if (cb_saveAsString == null)
				cb_saveAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveAsString);
			return cb_saveAsString;
		}

		/// <summary>
		/// Returns the managed SaveAsString result to Java as a new local string reference.
		/// </summary>
		static IntPtr n_SaveAsString (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveAsString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString ()
		{
			// Takes no arguments and returns one string, whose local reference GetString releases
			// through TransferLocalRef.
			if (id_saveAsString == IntPtr.Zero)
				id_saveAsString = JNIEnv.GetMethodID (class_ref, "saveAsString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for search.
		/// </summary>
		static Delegate cb_search_Ljava_lang_String_;
		static IntPtr id_search_Ljava_lang_String_;

		static Delegate GetSearch_Ljava_lang_String_Handler ()
		{
			if (cb_search_Ljava_lang_String_ == null)
				cb_search_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Ljava_lang_String_);
			return cb_search_Ljava_lang_String_;
		}

		/// <summary>
		/// query arrives from Java, and the managed result list goes back through
		/// JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Search_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.ToLocalJniHandle (__this.Search (query));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='search' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("search", "(Ljava/lang/String;)Ljava/util/List;", "GetSearch_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> Search (string query)
		{
			// Wraps the result list just as GetChildren does. Only the Java method name and the
			// role of the one string argument differ.
			if (id_search_Ljava_lang_String_ == IntPtr.Zero)
				id_search_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "search", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_query);
				global::System.Collections.Generic.IList<global::Com.Alnetro.SI.Types.CloudMetaData> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_search_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.CloudMetaData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cache for upload. "JZ" marks the long size and the boolean overwrite that follow the
		/// path and stream.
		/// </summary>
		static Delegate cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		static IntPtr id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;

		static Delegate GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == null)
				cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ);
			return cb_upload_Ljava_lang_String_Ljava_io_InputStream_JZ;
		}

		/// <summary>
		/// Wraps the incoming Java InputStream as a System.IO.Stream with DoNotTransfer, so the
		/// wrapper does not own the caller's reference, then calls the managed Upload.
		/// </summary>
		static void n_Upload_Ljava_lang_String_Ljava_io_InputStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.Upload (filePath, stream, size, overwrite);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='upload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V", "GetUpload_Ljava_lang_String_Ljava_io_InputStream_JZHandler")]
		public unsafe virtual void Upload (string filePath, global::System.IO.Stream stream, long size, bool overwrite)
		{
			// The .NET stream goes the opposite way from Download: InputStreamAdapter produces a
			// Java InputStream local reference that Java reads from.
			if (id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The adapter reference is a second local reference, and the finally deletes it along
			// with the path string.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				// The slots follow "(Ljava/lang/String;Ljava/io/InputStream;JZ)V": 0 path, 1
				// stream, 2 size, 3 overwrite. For example, a size of 4096 with overwrite true
				// puts 4096 in slot 2 and true in slot 3, and neither needs releasing.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_lang_String_Ljava_io_InputStream_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/lang/String;Ljava/io/InputStream;JZ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream alive until Java has finished the call, since the
				// adapter in slot 1 reads from it.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cache for uploadWithContentModifiedDate. Its descriptor adds a trailing long after the
		/// JZ of upload.
		/// </summary>
		static Delegate cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		static IntPtr id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;

		static Delegate GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler ()
		{
			if (cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == null)
				cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, long>) n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ);
			return cb_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ;
		}

		/// <summary>
		/// Uses the same stream wrapping as n_Upload and passes contentModifiedDate through as a
		/// plain long.
		/// </summary>
		static void n_UploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_stream, long size, bool overwrite, long contentModifiedDate)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.UploadWithContentModifiedDate (filePath, stream, size, overwrite, contentModifiedDate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='uploadWithContentModifiedDate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long']]"
		[Register ("uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V", "GetUploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJHandler")]
		public unsafe virtual void UploadWithContentModifiedDate (string filePath, global::System.IO.Stream stream, long size, bool overwrite, long contentModifiedDate)
		{
			// Handles arguments like Upload, with a fifth slot. contentModifiedDate is forwarded
			// unchanged, and its unit is whatever the Java method expects.
			if (id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ == IntPtr.Zero)
				id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ = JNIEnv.GetMethodID (class_ref, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_stream);
				__args [2] = new JValue (size);
				__args [3] = new JValue (overwrite);
				// Slot 4 holds the extra long. The JValue order must match "JZJ", and because size
				// and contentModifiedDate are both long, swapping them would raise no type error.
				__args [4] = new JValue (contentModifiedDate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadWithContentModifiedDate_Ljava_lang_String_Ljava_io_InputStream_JZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWithContentModifiedDate", "(Ljava/lang/String;Ljava/io/InputStream;JZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_stream);
				// As in Upload, the stream stays reachable until the call has returned and both
				// local references are released.
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cache for useAdvancedAuthentication, an argument-free void method.
		/// </summary>
		static Delegate cb_useAdvancedAuthentication;
		static IntPtr id_useAdvancedAuthentication;

		static Delegate GetUseAdvancedAuthenticationHandler ()
		{
			if (cb_useAdvancedAuthentication == null)
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UseAdvancedAuthentication);
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Routes a Java call on a subclass instance to the managed UseAdvancedAuthentication.
		/// </summary>
		static void n_UseAdvancedAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDrive __this = global::Java.Lang.Object.GetObject<GoogleDrive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedAuthentication ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.services']/class[@name='GoogleDrive']/method[@name='useAdvancedAuthentication' and count(parameter)=0]"
		[Register ("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication ()
		{
			// Takes no arguments, like Login and Logout. The method-ID lookup and the dispatch
			// choice are the only work done on the managed side.
			if (id_useAdvancedAuthentication == IntPtr.Zero)
				id_useAdvancedAuthentication = JNIEnv.GetMethodID (class_ref, "useAdvancedAuthentication", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_useAdvancedAuthentication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useAdvancedAuthentication", "()V"));
		}

	}
}
