/*
 * Exposes the Java class com/alnetro/si/services/SlackBot to managed code through JNI, so C#
 * callers can construct it, send text, media and carousel messages, parse received messages from a
 * request stream, download attachment content, save and restore state as a string, and make
 * advanced requests. Each Java method has a managed method that converts arguments to JNI values,
 * calls into Java and wraps the returned reference. Each also has a static n_ callback that Java
 * invokes when a managed subclass overrides the method. Method IDs and callback delegates are
 * cached in static fields on first use and shared by all instances. The GetType() == ThresholdType
 * test in each method chooses virtual or nonvirtual dispatch, so a subclass calling base reaches
 * the Java implementation instead of looping back into its own override.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Runtime;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Types;

namespace Com.Alnetro.SI.Services {
	/// <summary>
	/// Binds this managed type to the Java class path; DoNotGenerateAcw tells the Android build not
	/// to create a Java callable wrapper for SlackBot itself, because the Java class already exists
	/// and this type only forwards to it.
	/// </summary>
	[Register("com/alnetro/si/services/SlackBot", DoNotGenerateAcw = true)]
	public class SlackBot : Java.Lang.Object, IAdvancedRequestSupporter, IJavaObject, IDisposable, IMessaging {
		/// <summary>
		/// Cached global reference to the Java class, filled by JNIEnv.FindClass on the first read
		/// of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID for the (Context, String) signature, looked up on the first direct
		/// construction of an exact SlackBot and reused afterwards.
		/// </summary>
		private static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Each cb_ field holds the delegate that Java calls for one overridable method, created
		/// once by its Get...Handler method so repeated registrations share one delegate.
		/// </summary>
		private static Delegate cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		/// <summary>
		/// Each id_ field caches the JNI method ID used for virtual dispatch; its suffix spells the
		/// Java parameter types, so every id_ and cb_ pair maps to exactly one Java signature.
		/// </summary>
		private static IntPtr id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		private static Delegate cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		private static IntPtr id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		private static Delegate cb_loadAsString_Ljava_lang_String_;
		private static IntPtr id_loadAsString_Ljava_lang_String_;
		private static Delegate cb_parseReceivedMessages_Ljava_io_InputStream_;
		private static IntPtr id_parseReceivedMessages_Ljava_io_InputStream_;
		private static Delegate cb_saveAsString;
		private static IntPtr id_saveAsString;
		/// <summary>
		/// The trailing J in these names is the JNI code for a Java long, matching the size
		/// parameter that follows the two trailing String parameters.
		/// </summary>
		private static Delegate cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		private static IntPtr id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		private static Delegate cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		private static IntPtr id_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		private static Delegate cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		private static IntPtr id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		private static Delegate cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		private static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		private static IntPtr id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		private static Delegate cb_useAdvancedAuthentication;
		private static IntPtr id_useAdvancedAuthentication;

		/// <summary>
		/// JNIEnv.FindClass resolves the class only while java_class_handle is zero and stores the
		/// result through the ref, so later reads return the cached handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/alnetro/si/services/SlackBot", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that nonvirtual calls are dispatched against; every method compares
		/// against this when the runtime instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// The exact managed type these bindings were written for; when GetType() equals it there
		/// is no managed override to bypass, so virtual calls are used.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof(SlackBot);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SlackBot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates a new Java SlackBot from an Android context and a bot token string, then
		/// attaches the resulting Java object to this managed instance.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SlackBot(Context context, string botToken) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// The token becomes a JNI local reference that has to outlive the constructor call,
			// which is why it is released only in the finally block.
			IntPtr nativeBotToken = JNIEnv.NewString(botToken);
			try {
				// The argument order must match the (Context, String) signature: context in slot
				// 0, token in slot 1.
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(context);
				args[1] = new JValue(nativeBotToken);
				// A managed subclass has its own Java peer class, so the instance is created from
				// GetType() rather than from SlackBot's class; that peer class must declare the
				// same constructor signature.
				if (GetType() != typeof(SlackBot)) {
					// StartCreateInstance allocates the Java object first and SetHandle attaches
					// it before the constructor runs, so calls from the Java constructor back into
					// overridden methods can already find this managed instance.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object already allocated above, using the
					// same signature and arguments.
					JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Ljava/lang/String;)V", args);
					return;
				}
				// The constructor ID is looked up only on the first exact-type construction;
				// subclasses take the branch above and never use this cache.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero) {
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				}
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it instead of leaving it to the caller.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, args);
			} finally {
				// Frees the token's local reference whether construction succeeded or threw; if it
				// were not deleted, each construction would hold one more slot in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef(nativeBotToken);
				// Keeps the managed context wrapper reachable until the JNI calls that read its
				// handle through args have finished.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Named in the third argument of the advancedRequest Register attribute; returns the
		/// cached delegate that routes Java calls on a subclass peer into n_AdvancedRequest...,
		/// creating it on first request.
		/// </summary>
		private static Delegate GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler() {
			if (cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == null) {
				cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_));
			}
			return cb_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides AdvancedRequest: it wraps both
		/// raw references, calls the managed override and hands a local reference to the result
		/// back to Java.
		/// </summary>
		private static IntPtr n_AdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_(IntPtr jnienv, IntPtr native__this, IntPtr native_specification) {
			// DoNotTransfer because Java still owns these references for the length of the
			// callback; the wrapper must not free them.
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AdvancedRequestSpecification specification = Java.Lang.Object.GetObject<AdvancedRequestSpecification>(native_specification, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference for Java to receive as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle(self.AdvancedRequest(specification));
		}

		/// <summary>
		/// Sends an AdvancedRequestSpecification to the Java implementation and wraps the returned
		/// Java object as an AdvancedRequestResponse.
		/// </summary>
		[Register("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler")]
		public virtual unsafe AdvancedRequestResponse AdvancedRequest(AdvancedRequestSpecification specification) {
			// Method ID lookup happens once per process; later calls from any instance reuse the
			// cached value.
			if (id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ == IntPtr.Zero) {
				id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_ = JNIEnv.GetMethodID(class_ref, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;");
			}
			// One JValue slot matches the single parameter in the signature; stackalloc keeps it
			// on the stack for the duration of the call only.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(specification);
			AdvancedRequestResponse result;
			// On an exact SlackBot, virtual dispatch reaches the Java implementation directly with
			// the cached ID.
			if (GetType() == ThresholdType) {
				result = Java.Lang.Object.GetObject<AdvancedRequestResponse>(JNIEnv.CallObjectMethod(Handle, id_advancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_, args), JniHandleOwnership.TransferLocalRef);
			} else {
				// A subclass instance calls nonvirtually against SlackBot's Java class, so
				// base.AdvancedRequest from an override runs the Java method instead of
				// re-entering the override; this path looks up the method ID on every call.
				result = Java.Lang.Object.GetObject<AdvancedRequestResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;"), args), JniHandleOwnership.TransferLocalRef);
			}
			// Keeps the specification wrapper alive until Java has finished reading the handle
			// passed in args.
			GC.KeepAlive(specification);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the downloadContent callback, creating it on first
		/// request.
		/// </summary>
		private static Delegate GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler() {
			if (cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == null) {
				cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_));
			}
			return cb_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_;
		}

		/// <summary>
		/// Java callback for a subclass override: wraps the incoming attachment without taking
		/// ownership and returns a new local reference to the attachment the override returns.
		/// </summary>
		private static IntPtr n_DownloadContent_Lcom_alnetro_si_types_MessagingAttachment_(IntPtr jnienv, IntPtr native__this, IntPtr native_attachment) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MessagingAttachment attachment = Java.Lang.Object.GetObject<MessagingAttachment>(native_attachment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.DownloadContent(attachment));
		}

		/// <summary>
		/// Passes an attachment to the Java implementation and wraps the attachment object it
		/// returns; same dispatch choice and lifetime handling as AdvancedRequest.
		/// </summary>
		[Register("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler")]
		public virtual unsafe MessagingAttachment DownloadContent(MessagingAttachment attachment) {
			if (id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ == IntPtr.Zero) {
				id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_ = JNIEnv.GetMethodID(class_ref, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(attachment);
			MessagingAttachment result;
			if (GetType() == ThresholdType) {
				result = Java.Lang.Object.GetObject<MessagingAttachment>(JNIEnv.CallObjectMethod(Handle, id_downloadContent_Lcom_alnetro_si_types_MessagingAttachment_, args), JniHandleOwnership.TransferLocalRef);
			} else {
				result = Java.Lang.Object.GetObject<MessagingAttachment>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;"), args), JniHandleOwnership.TransferLocalRef);
			}
			GC.KeepAlive(attachment);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the loadAsString callback; an Action is used because the
		/// Java method returns void.
		/// </summary>
		private static Delegate GetLoadAsString_Ljava_lang_String_Handler() {
			if (cb_loadAsString_Ljava_lang_String_ == null) {
				cb_loadAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_LoadAsString_Ljava_lang_String_));
			}
			return cb_loadAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for a subclass override of LoadAsString; converts the Java string to a
		/// managed string and forwards it.
		/// </summary>
		private static void n_LoadAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedState) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the reference, which
			// Java still owns.
			string savedState = JNIEnv.GetString(native_savedState, JniHandleOwnership.DoNotTransfer);
			self.LoadAsString(savedState);
		}

		/// <summary>
		/// Passes a previously saved state string to the Java implementation; SaveAsString gives
		/// the matching string in the other direction.
		/// </summary>
		[Register("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAsString(string savedState) {
			if (id_loadAsString_Ljava_lang_String_ == IntPtr.Zero) {
				id_loadAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loadAsString", "(Ljava/lang/String;)V");
			}
			// The managed string is copied into a new Java string whose local reference lives
			// until the finally block.
			IntPtr nativeSavedState = JNIEnv.NewString(savedState);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeSavedState);
				// Both branches return nothing, so the exact-type path can return straight after
				// the call and still run the finally block.
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_loadAsString_Ljava_lang_String_, args);
					return;
				}
				// Nonvirtual call against SlackBot's Java class for subclass instances, looking up
				// the method ID each time.
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadAsString", "(Ljava/lang/String;)V"), args);
			} finally {
				// Deleting here covers both the early return above and any exception thrown by the
				// Java call.
				JNIEnv.DeleteLocalRef(nativeSavedState);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the parseReceivedMessages callback, creating it on first
		/// request.
		/// </summary>
		private static Delegate GetParseReceivedMessages_Ljava_io_InputStream_Handler() {
			if (cb_parseReceivedMessages_Ljava_io_InputStream_ == null) {
				cb_parseReceivedMessages_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_ParseReceivedMessages_Ljava_io_InputStream_));
			}
			return cb_parseReceivedMessages_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java callback for a subclass override: wraps the Java InputStream as a managed Stream,
		/// runs the override and converts the returned list back to a Java list.
		/// </summary>
		private static IntPtr n_ParseReceivedMessages_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a managed Stream so the override
			// can read it with normal Stream calls.
			Stream httpRequest = InputStreamInvoker.FromJniHandle(native_httpRequest, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a Java java.util.List local reference that Java
			// receives as the return value.
			return JavaList<Message>.ToLocalJniHandle(self.ParseReceivedMessages(httpRequest));
		}

		/// <summary>
		/// Hands a managed stream holding a received request body to the Java parser and returns
		/// the parsed messages as a list backed by the Java list.
		/// </summary>
		[Register("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler")]
		public virtual unsafe IList<Message> ParseReceivedMessages(Stream httpRequest) {
			if (id_parseReceivedMessages_Ljava_io_InputStream_ == IntPtr.Zero) {
				id_parseReceivedMessages_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;");
			}
			// InputStreamAdapter exposes the managed Stream to Java as an InputStream; its local
			// reference is created before the try so the finally block can always delete it.
			IntPtr nativeHttpRequest = InputStreamAdapter.ToLocalJniHandle(httpRequest);
			IList<Message> result;
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeHttpRequest);
				if (GetType() == ThresholdType) {
					// JavaList wraps the returned Java list and takes ownership of its local
					// reference, so the result stays usable after the finally block runs.
					result = JavaList<Message>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_parseReceivedMessages_Ljava_io_InputStream_, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = JavaList<Message>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Frees only the adapter's local reference; the managed stream itself is not
				// closed here.
				JNIEnv.DeleteLocalRef(nativeHttpRequest);
			}
			// Keeps the managed stream alive until the Java call that reads from it through the
			// adapter has returned.
			GC.KeepAlive(httpRequest);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the saveAsString callback; it takes only the environment
		/// and instance pointers because the method has no parameters.
		/// </summary>
		private static Delegate GetSaveAsStringHandler() {
			if (cb_saveAsString == null) {
				cb_saveAsString = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_SaveAsString));
			}
			return cb_saveAsString;
		}

		/// <summary>
		/// Java callback for a subclass override of SaveAsString; the returned managed string is
		/// copied into a new Java string for Java to receive.
		/// </summary>
		private static IntPtr n_SaveAsString(IntPtr jnienv, IntPtr native__this) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.SaveAsString());
		}

		/// <summary>
		/// Asks the Java implementation for its state as a string, in the form LoadAsString
		/// accepts.
		/// </summary>
		[Register("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler")]
		public virtual string SaveAsString() {
			if (id_saveAsString == IntPtr.Zero) {
				id_saveAsString = JNIEnv.GetMethodID(class_ref, "saveAsString", "()Ljava/lang/String;");
			}
			if (GetType() == ThresholdType) {
				// GetString copies the Java result into a managed string and, through
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_saveAsString), JniHandleOwnership.TransferLocalRef);
			}
			// Same conversion for subclass instances, but through a nonvirtual call against
			// SlackBot's class.
			return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate for the sendAudio callback; its type lists eight pointers
		/// plus a long for the seven Java parameters.
		/// </summary>
		private static Delegate GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler() {
			if (cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null) {
				cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J));
			}
			return cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java callback for a subclass override of SendAudio: converts the six reference arguments
		/// to managed strings and a Stream, passes size unchanged and returns the resulting message
		/// as a local reference.
		/// </summary>
		private static IntPtr n_SendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_audioId, IntPtr native_audioStream, IntPtr native_previewUrl, IntPtr native_audioName, long size) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			string audioId = JNIEnv.GetString(native_audioId, JniHandleOwnership.DoNotTransfer);
			// The audio data arrives as a Java InputStream and is wrapped without taking ownership
			// of the reference.
			Stream audioStream = InputStreamInvoker.FromJniHandle(native_audioStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString(native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string audioName = JNIEnv.GetString(native_audioName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendAudio(receiverId, message, audioId, audioStream, previewUrl, audioName, size));
		}

		/// <summary>
		/// Sends audio to a receiver: text, an identifier, the audio data as a stream, a preview
		/// URL, a display name and a size, returning the Java Message object wrapped for managed
		/// use.
		/// </summary>
		[Register("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe Message SendAudio(string receiverId, string message, string audioId, Stream audioStream, string previewUrl, string audioName, long size) {
			if (id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero) {
				id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID(class_ref, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			}
			// Every reference argument is converted before the try block, and each one created
			// here is released in the finally block below.
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			IntPtr nativeMessage = JNIEnv.NewString(message);
			IntPtr nativeAudioId = JNIEnv.NewString(audioId);
			// Adapts the managed audio stream so Java can read it as an InputStream during the
			// call.
			IntPtr nativeAudioStream = InputStreamAdapter.ToLocalJniHandle(audioStream);
			IntPtr nativePreviewUrl = JNIEnv.NewString(previewUrl);
			IntPtr nativeAudioName = JNIEnv.NewString(audioName);
			Message result;
			try {
				// Seven slots follow the signature order: receiverId, message, audioId, stream,
				// previewUrl, audioName, then size as slot 6.
				JValue* args = stackalloc JValue[7];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessage);
				args[2] = new JValue(nativeAudioId);
				args[3] = new JValue(nativeAudioStream);
				args[4] = new JValue(nativePreviewUrl);
				args[5] = new JValue(nativeAudioName);
				// size is passed as a Java long value, not a reference, so it needs no cleanup.
				args[6] = new JValue(size);
				if (GetType() == ThresholdType) {
					// Exact SlackBot instances use the cached ID; GetObject takes ownership of the
					// returned Message reference.
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Releases the six local references in the finally block so they are freed even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessage);
				JNIEnv.DeleteLocalRef(nativeAudioId);
				JNIEnv.DeleteLocalRef(nativeAudioStream);
				JNIEnv.DeleteLocalRef(nativePreviewUrl);
				JNIEnv.DeleteLocalRef(nativeAudioName);
			}
			// Keeps the managed audio stream alive until Java has finished reading it through the
			// adapter.
			GC.KeepAlive(audioStream);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the sendCarousel callback, creating it on first request.
		/// </summary>
		private static Delegate GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler() {
			if (cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ == null) {
				cb_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SendCarousel_Ljava_lang_String_Ljava_util_List_));
			}
			return cb_sendCarousel_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for a subclass override: wraps the incoming java.util.List as a managed
		/// list of MessageItem without taking ownership.
		/// </summary>
		private static IntPtr n_SendCarousel_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_messageItem) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			// The managed list wraps the Java list rather than copying it, so the override reads
			// Java's items through it.
			IList<MessageItem> messageItem = JavaList<MessageItem>.FromJniHandle(native_messageItem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendCarousel(receiverId, messageItem));
		}

		/// <summary>
		/// Sends a list of MessageItem values to one receiver and wraps the Message the Java
		/// implementation returns.
		/// </summary>
		[Register("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe Message SendCarousel(string receiverId, IList<MessageItem> messageItem) {
			if (id_sendCarousel_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero) {
				id_sendCarousel_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;");
			}
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			// Converts the managed list into a Java list reference so Java receives a
			// java.util.List argument.
			IntPtr nativeMessageItem = JavaList<MessageItem>.ToLocalJniHandle(messageItem);
			Message result;
			try {
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessageItem);
				if (GetType() == ThresholdType) {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendCarousel_Ljava_lang_String_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessageItem);
			}
			// Keeps the managed item list alive until the Java call that used its converted form
			// has returned.
			GC.KeepAlive(messageItem);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the sendFile callback; its shape is the same as the
		/// sendAudio one.
		/// </summary>
		private static Delegate GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler() {
			if (cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == null) {
				cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J));
			}
			return cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java callback for a subclass override of SendFile, converting arguments the same way as
		/// the audio callback and returning a local reference to the Message.
		/// </summary>
		private static IntPtr n_SendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_fileId, IntPtr native_fileStream, IntPtr native_previewUrl, IntPtr native_fileName, long size) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
			Stream fileStream = InputStreamInvoker.FromJniHandle(native_fileStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString(native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendFile(receiverId, message, fileId, fileStream, previewUrl, fileName, size));
		}

		/// <summary>
		/// Sends a file to a receiver with text, identifier, data stream, preview URL, file name
		/// and size; apart from names, marshalling is the same as SendAudio.
		/// </summary>
		[Register("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe Message SendFile(string receiverId, string message, string fileId, Stream fileStream, string previewUrl, string fileName, long size) {
			if (id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero) {
				id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID(class_ref, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			}
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			IntPtr nativeMessage = JNIEnv.NewString(message);
			IntPtr nativeFileId = JNIEnv.NewString(fileId);
			// Wraps the file stream for Java as an InputStream; its local reference is freed in
			// the finally block with the strings.
			IntPtr nativeFileStream = InputStreamAdapter.ToLocalJniHandle(fileStream);
			IntPtr nativePreviewUrl = JNIEnv.NewString(previewUrl);
			IntPtr nativeFileName = JNIEnv.NewString(fileName);
			Message result;
			try {
				// Slot order follows the sendFile signature, with fileName at slot 5 and size at
				// slot 6.
				JValue* args = stackalloc JValue[7];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessage);
				args[2] = new JValue(nativeFileId);
				args[3] = new JValue(nativeFileStream);
				args[4] = new JValue(nativePreviewUrl);
				args[5] = new JValue(nativeFileName);
				// size goes through as a Java long, filling the J parameter at the end of the
				// signature.
				args[6] = new JValue(size);
				if (GetType() == ThresholdType) {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_J, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessage);
				JNIEnv.DeleteLocalRef(nativeFileId);
				JNIEnv.DeleteLocalRef(nativeFileStream);
				JNIEnv.DeleteLocalRef(nativePreviewUrl);
				JNIEnv.DeleteLocalRef(nativeFileName);
			}
			// Holds the file stream reachable until the Java call has finished reading it.
			GC.KeepAlive(fileStream);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the sendImage callback, which takes no long argument.
		/// </summary>
		private static Delegate GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler() {
			if (cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_));
			}
			return cb_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for a subclass override of SendImage; the last argument is a MIME type
		/// string rather than a name and size.
		/// </summary>
		private static IntPtr n_SendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_imageId, IntPtr native_imageStream, IntPtr native_previewUrl, IntPtr native_mimeType) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			string imageId = JNIEnv.GetString(native_imageId, JniHandleOwnership.DoNotTransfer);
			Stream imageStream = InputStreamInvoker.FromJniHandle(native_imageStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString(native_previewUrl, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString(native_mimeType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendImage(receiverId, message, imageId, imageStream, previewUrl, mimeType));
		}

		/// <summary>
		/// Sends an image with text, identifier, data stream, preview URL and MIME type, returning
		/// the Java Message wrapped for managed use.
		/// </summary>
		[Register("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe Message SendImage(string receiverId, string message, string imageId, Stream imageStream, string previewUrl, string mimeType) {
			if (id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero) {
				id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			}
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			IntPtr nativeMessage = JNIEnv.NewString(message);
			IntPtr nativeImageId = JNIEnv.NewString(imageId);
			IntPtr nativeImageStream = InputStreamAdapter.ToLocalJniHandle(imageStream);
			IntPtr nativePreviewUrl = JNIEnv.NewString(previewUrl);
			IntPtr nativeMimeType = JNIEnv.NewString(mimeType);
			Message result;
			try {
				// Six slots, all references, matching the six String and InputStream parameters of
				// the signature.
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessage);
				args[2] = new JValue(nativeImageId);
				args[3] = new JValue(nativeImageStream);
				args[4] = new JValue(nativePreviewUrl);
				// mimeType fills the last slot, matching the final String in the signature.
				args[5] = new JValue(nativeMimeType);
				if (GetType() == ThresholdType) {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessage);
				JNIEnv.DeleteLocalRef(nativeImageId);
				JNIEnv.DeleteLocalRef(nativeImageStream);
				JNIEnv.DeleteLocalRef(nativePreviewUrl);
				JNIEnv.DeleteLocalRef(nativeMimeType);
			}
			GC.KeepAlive(imageStream);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the sendMessage callback, creating it on first request.
		/// </summary>
		private static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler() {
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SendMessage_Ljava_lang_String_Ljava_lang_String_));
			}
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for a subclass override of SendMessage; both strings are copied out
		/// without freeing Java's references.
		/// </summary>
		private static IntPtr n_SendMessage_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendMessage(receiverId, message));
		}

		/// <summary>
		/// Sends a plain text message to a receiver and wraps the Message object the Java
		/// implementation returns.
		/// </summary>
		[Register("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe Message SendMessage(string receiverId, string message) {
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero) {
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;");
			}
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			IntPtr nativeMessage = JNIEnv.NewString(message);
			// Only string references are involved here, so there is no managed argument that needs
			// GC.KeepAlive after the call.
			try {
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessage);
				Message result;
				if (GetType() == ThresholdType) {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
				// Returning inside the try still runs the finally block, so both local references
				// are deleted after the result has been wrapped.
				return result;
			} finally {
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessage);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the sendVideo callback; its type has seven pointers plus
		/// a long for the six Java parameters.
		/// </summary>
		private static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler() {
			if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == null) {
				cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J));
			}
			return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java callback for a subclass override of SendVideo; unlike audio and file there is no
		/// name argument, only size after the preview URL.
		/// </summary>
		private static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_receiverId, IntPtr native_message, IntPtr native_videoId, IntPtr native_videoStream, IntPtr native_previewUrl, long size) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString(native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			string videoId = JNIEnv.GetString(native_videoId, JniHandleOwnership.DoNotTransfer);
			Stream videoStream = InputStreamInvoker.FromJniHandle(native_videoStream, JniHandleOwnership.DoNotTransfer);
			string previewUrl = JNIEnv.GetString(native_previewUrl, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SendVideo(receiverId, message, videoId, videoStream, previewUrl, size));
		}

		/// <summary>
		/// Sends a video with text, identifier, data stream, preview URL and size, returning the
		/// wrapped Java Message.
		/// </summary>
		[Register("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler")]
		public virtual unsafe Message SendVideo(string receiverId, string message, string videoId, Stream videoStream, string previewUrl, long size) {
			if (id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J == IntPtr.Zero) {
				id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J = JNIEnv.GetMethodID(class_ref, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;");
			}
			IntPtr nativeReceiverId = JNIEnv.NewString(receiverId);
			IntPtr nativeMessage = JNIEnv.NewString(message);
			IntPtr nativeVideoId = JNIEnv.NewString(videoId);
			IntPtr nativeVideoStream = InputStreamAdapter.ToLocalJniHandle(videoStream);
			IntPtr nativePreviewUrl = JNIEnv.NewString(previewUrl);
			Message result;
			try {
				// Six slots in signature order, with size as slot 5 directly after previewUrl.
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeReceiverId);
				args[1] = new JValue(nativeMessage);
				args[2] = new JValue(nativeVideoId);
				args[3] = new JValue(nativeVideoStream);
				args[4] = new JValue(nativePreviewUrl);
				// size goes through as a Java long for the J parameter closing the signature.
				args[5] = new JValue(size);
				if (GetType() == ThresholdType) {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallObjectMethod(Handle, id_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_J, args), JniHandleOwnership.TransferLocalRef);
				} else {
					result = Java.Lang.Object.GetObject<Message>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;"), args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef(nativeReceiverId);
				JNIEnv.DeleteLocalRef(nativeMessage);
				JNIEnv.DeleteLocalRef(nativeVideoId);
				JNIEnv.DeleteLocalRef(nativeVideoStream);
				JNIEnv.DeleteLocalRef(nativePreviewUrl);
			}
			GC.KeepAlive(videoStream);
			return result;
		}

		/// <summary>
		/// Returns the cached delegate for the useAdvancedAuthentication callback, which takes only
		/// the environment and instance pointers.
		/// </summary>
		private static Delegate GetUseAdvancedAuthenticationHandler() {
			if (cb_useAdvancedAuthentication == null) {
				cb_useAdvancedAuthentication = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UseAdvancedAuthentication));
			}
			return cb_useAdvancedAuthentication;
		}

		/// <summary>
		/// Java callback for a subclass override of UseAdvancedAuthentication; there are no
		/// arguments to convert and nothing to return.
		/// </summary>
		private static void n_UseAdvancedAuthentication(IntPtr jnienv, IntPtr native__this) {
			SlackBot self = Java.Lang.Object.GetObject<SlackBot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.UseAdvancedAuthentication();
		}

		/// <summary>
		/// Calls the Java useAdvancedAuthentication method, which takes no arguments and returns
		/// nothing.
		/// </summary>
		[Register("useAdvancedAuthentication", "()V", "GetUseAdvancedAuthenticationHandler")]
		public virtual void UseAdvancedAuthentication() {
			if (id_useAdvancedAuthentication == IntPtr.Zero) {
				id_useAdvancedAuthentication = JNIEnv.GetMethodID(class_ref, "useAdvancedAuthentication", "()V");
			}
			// An exact SlackBot uses the cached ID and virtual dispatch; no arguments means no
			// local references to clean up.
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_useAdvancedAuthentication);
				return;
			}
			// Subclass instances call SlackBot's Java implementation nonvirtually, so a base call
			// from an override does not recurse.
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "useAdvancedAuthentication", "()V"));
		}
	}
}
