// Stand-in for the Java types of Xamarin.Android's Mono.Android that the bindings name.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// The connector is empty, so it names no invoker class for Object.GetObject to use.
	/// Mono.Android's IComparable names its invoker there.
	/// </summary>
	[Register ("java/lang/Comparable", "", "")]
	public interface IComparable : IJavaObject {
	}

	/// <summary>A boxed Java number: made through the class's valueOf, read through xxxValue().</summary>
	public abstract unsafe class Number : Object {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected static IntPtr ValueOf (string cls, string sig, JValue value)
		{
			IntPtr c = JNIEnv.FindClass (cls);
			try {
				return JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "valueOf", sig), &value);
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		protected T Value<T> (string name, string sig, Func<IntPtr, IntPtr, T> call)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			try {
				return call (Handle, JNIEnv.GetMethodID (c, name, sig));
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number, IComparable {
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Long (long value) : base (ValueOf ("java/lang/Long", "(J)Ljava/lang/Long;", new JValue (value)), JniHandleOwnership.TransferLocalRef) {}
		public long LongValue () => Value ("longValue", "()J", JNIEnv.CallLongMethod);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number, IComparable {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Integer (int value) : base (ValueOf ("java/lang/Integer", "(I)Ljava/lang/Integer;", new JValue (value)), JniHandleOwnership.TransferLocalRef) {}
		public int IntValue () => Value ("intValue", "()I", JNIEnv.CallIntMethod);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number, IComparable {
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Double (double value) : base (ValueOf ("java/lang/Double", "(D)Ljava/lang/Double;", new JValue (value)), JniHandleOwnership.TransferLocalRef) {}
		public double DoubleValue () => Value ("doubleValue", "()D", JNIEnv.CallDoubleMethod);
	}
}

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Date (long milliseconds)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr c = JNIEnv.FindClass ("java/util/Date");
			JValue arg = new JValue (milliseconds);
			SetHandle (JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "(J)V"), &arg), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteGlobalRef (c);
		}

		/// <summary>Milliseconds since 1970, from getTime().</summary>
		public long Time {
			get {
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				try {
					return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (c, "getTime", "()J"));
				} finally {
					JNIEnv.DeleteLocalRef (c);
				}
			}
		}
	}
}

namespace Java.Util.Concurrent.Atomic {

	[Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw = true)]
	public class AtomicReference : Java.Lang.Object {
		public AtomicReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object Get ()
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			try {
				return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (c, "get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}
	}
}

namespace Java.IO {

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public class InputStream : Java.Lang.Object {
		public InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/io/BufferedInputStream", DoNotGenerateAcw = true)]
	public class BufferedInputStream : InputStream {
		public BufferedInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Intent (string action)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr c = JNIEnv.FindClass ("android/content/Intent");
			IntPtr native_action = JNIEnv.NewString (action);
			JValue arg = new JValue (native_action);
			SetHandle (JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "(Ljava/lang/String;)V"), &arg), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteGlobalRef (c);
		}

		public string Action {
			get {
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (c, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (c);
				}
			}
		}
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public unsafe class Application : Android.Content.Context {
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Android.Content.Context context;

		/// <summary>The application's context, made once.</summary>
		public static Android.Content.Context Context {
			get {
				// This makes a bare android.app.Application through its no-argument constructor,
				// with no base context attached. In Xamarin.Android this property returns the
				// running app's own context.
				if (context == null) {
					IntPtr c = JNIEnv.FindClass ("android/app/Application");
					context = new Application (JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "()V"), (JValue*) null), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteGlobalRef (c);
				}
				return context;
			}
		}
	}
}
