// Stand-in for Xamarin.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers that
// hold a global reference to their Java object.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		static IntPtr class_ref;
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref class_ref);
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes the reference as the flag says: a local one is promoted to a global one.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferGlobalRef) {
				handle = value;
				return;
			}
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
		}

		static IntPtr id_toString, id_equals, id_hashCode;

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref class_ref), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object obj)
		{
			if (!(obj is IJavaObject other) || handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			if (id_equals == IntPtr.Zero)
				id_equals = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref class_ref), "equals", "(Ljava/lang/Object;)Z");
			JValue arg = new JValue (other);
			return JNIEnv.CallBooleanMethod (handle, id_equals, &arg);
		}

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref class_ref), "hashCode", "()I");
			return JNIEnv.CallIntMethod (handle, id_hashCode);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// There is no finalizer here, so a peer that is never disposed keeps its global reference.
		/// In Xamarin.Android the garbage collector finalizes such a peer and releases the
		/// reference.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		// JNI name (slashed) -> managed peer types registered under it.
		static readonly ConcurrentDictionary<string, Type []> registered_types = new ConcurrentDictionary<string, Type []> ();
		static ILookup<string, Type> all_types;

		/// <summary>
		/// Peer types are found on first use by scanning every loaded assembly for [Register].
		/// Xamarin.Android reads a type map built with the app instead.
		/// </summary>
		static Type [] TypesFor (string jniName)
		{
			if (all_types == null) {
				all_types = AppDomain.CurrentDomain.GetAssemblies ()
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
					.Where (t => !t.IsInterface && typeof (IJavaObject).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false) != null)
					.ToLookup (t => t.GetCustomAttribute<RegisterAttribute> (false).Name);
			}
			return registered_types.GetOrAdd (jniName, n => all_types [n].ToArray ());
		}

		/// <summary>
		/// The managed peer of a Java object: the registered type of its class or nearest superclass
		/// that is a T; for an interface T, the invoker that T's [Register] names.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			type ??= typeof (Object);
			Type peer = null;
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			while (cls != IntPtr.Zero && peer == null) {
				peer = TypesFor (JNIEnv.GetClassName (cls).Replace ('.', '/')).FirstOrDefault (t => type.IsAssignableFrom (t));
				IntPtr super = JNIEnv.GetSuperclass (cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
			}
			JNIEnv.DeleteLocalRef (cls);
			if (peer == null && type.IsInterface) {
				string invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				peer = invoker == null ? null : Type.GetType (invoker) ?? type.Assembly.GetType (invoker.Split (',') [0].Trim ());
			}
			if (peer == null && !type.IsInterface && !type.IsAbstract)
				peer = type;
			if (peer == null)
				throw new InvalidCastException ("No managed type for Java " + JNIEnv.GetClassNameFromInstance (handle) + " as " + type);
			// A new peer is made on every call, so one Java object can get several managed peers.
			// Xamarin.Android first looks for a live peer of that object and returns it.
			return (IJavaObject) Activator.CreateInstance (peer, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}

	/// <summary>A Java exception that reached managed code; its message is the Java toString().</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject {
		readonly Object peer;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: this (new Object (handle, transfer))
		{
		}

		Throwable (Object peer)
			: base (peer.ToString ())
		{
			this.peer = peer;
		}

		public IntPtr Handle => peer.Handle;

		public void Dispose () => peer.Dispose ();
	}
}
