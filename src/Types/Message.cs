/*
 * Exposes a Java message object to C# as read-only properties. Text fields come back as C#
 * strings, the send time as a Java long, and the attachments as a list whose items are
 * MessagingAttachment wrappers. Each getter resolves its JNI method id once and caches it in a
 * static field shared by all instances. It then calls that method on Handle, so every property
 * read is a new call into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alnetro.SI.Types {

	/// <summary>
	/// A message sent or received through a messaging service: its id, chat, sender, text,
	/// time and attachments.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/Message", DoNotGenerateAcw=true)]
	public partial class Message : global::Com.Alnetro.SI.Types.SandboxObject {

		/// <summary>
		/// Filled by FindClass on the first read of class_ref; every getter's method lookup goes
		/// through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/Message", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		/// <summary>
		/// Wraps a Java message that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMessageId;
		public unsafe string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "")]
			get {
				// The first read looks up getMessageId and stores the id, so later reads skip the
				// lookup.
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
				// GetString converts the result and, with TransferLocalRef, releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getChatId;
		public unsafe string ChatId {
			[Register ("getChatId", "()Ljava/lang/String;", "")]
			get {
				if (id_getChatId == IntPtr.Zero)
					id_getChatId = JNIEnv.GetMethodID (class_ref, "getChatId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChatId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSenderId;
		public unsafe string SenderId {
			[Register ("getSenderId", "()Ljava/lang/String;", "")]
			get {
				if (id_getSenderId == IntPtr.Zero)
					id_getSenderId = JNIEnv.GetMethodID (class_ref, "getSenderId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSenderId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageText;
		public unsafe string MessageText {
			[Register ("getMessageText", "()Ljava/lang/String;", "")]
			get {
				if (id_getMessageText == IntPtr.Zero)
					id_getMessageText = JNIEnv.GetMethodID (class_ref, "getMessageText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSendAt;
		/// <summary>When the message was sent, in milliseconds since 1970-01-01 UTC.</summary>
		public unsafe long SendAt {
			[Register ("getSendAt", "()J", "")]
			get {
				if (id_getSendAt == IntPtr.Zero)
					id_getSendAt = JNIEnv.GetMethodID (class_ref, "getSendAt", "()J");
				// Pass the value to DateTimeOffset.FromUnixTimeMilliseconds to get a date;
				// dividing by 1000 gives seconds, so 1500 becomes 1 whole second.
				return JNIEnv.CallLongMethod (Handle, id_getSendAt);
			}
		}

		static IntPtr id_getAttachments;
		public unsafe IList<global::Com.Alnetro.SI.Types.MessagingAttachment> Attachments {
			[Register ("getAttachments", "()Ljava/util/List;", "")]
			get {
				if (id_getAttachments == IntPtr.Zero)
					id_getAttachments = JNIEnv.GetMethodID (class_ref, "getAttachments", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of
				// MessagingAttachment and takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Alnetro.SI.Types.MessagingAttachment>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAttachments), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
