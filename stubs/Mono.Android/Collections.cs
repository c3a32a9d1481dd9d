// Stand-in for Xamarin.Android's JavaList, JavaDictionary, InputStreamAdapter and
// InputStreamInvoker: managed collections and streams crossing to Java and back as copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime {

	/// <summary>
	/// This stub derives from List&lt;object&gt;, unlike Xamarin.Android's JavaList, which is a
	/// Java.Lang.Object wrapping a live java.util.ArrayList.
	/// </summary>
	public unsafe class JavaList : List<object> {
		static IntPtr class_ArrayList, id_ctor, id_add, class_List, id_size, id_get;

		/// <summary>A new java.util.ArrayList holding the items.</summary>
		public static IntPtr ToLocalJniHandle (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			// This stub always builds a new ArrayList. Mono.Android's JavaList instead returns a
			// new reference to the same Java list when it is given a JavaList.
			IntPtr c = JNIEnv.FindClass ("java/util/ArrayList", ref class_ArrayList);
			if (id_ctor == IntPtr.Zero) {
				id_ctor = JNIEnv.GetMethodID (c, "<init>", "()V");
				id_add = JNIEnv.GetMethodID (c, "add", "(Ljava/lang/Object;)Z");
			}
			IntPtr list = JNIEnv.StartCreateInstance (c, id_ctor, (JValue*) null);
			foreach (object item in items) {
				JValue arg = new JValue (JavaConvert.ToLocalJniHandle (item));
				JNIEnv.CallBooleanMethod (list, id_add, &arg);
				JNIEnv.DeleteLocalRef (*(IntPtr*) &arg);
			}
			return list;
		}

		/// <summary>
		/// This stub returns a copy, so changes to the returned list never reach the Java list.
		/// Mono.Android's FromJniHandle wraps the Java list itself.
		/// </summary>
		internal static List<T> Read<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				IntPtr c = JNIEnv.FindClass ("java/util/List", ref class_List);
				if (id_size == IntPtr.Zero) {
					id_size = JNIEnv.GetMethodID (c, "size", "()I");
					id_get = JNIEnv.GetMethodID (c, "get", "(I)Ljava/lang/Object;");
				}
				int size = JNIEnv.CallIntMethod (handle, id_size);
				var result = new List<T> (size);
				for (int i = 0; i < size; i++) {
					JValue arg = new JValue (i);
					result.Add ((T) JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (handle, id_get, &arg), JniHandleOwnership.TransferLocalRef, typeof (T)));
				}
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		/// <summary>A managed copy of a java.util.List.</summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> Read<object> (handle, transfer);
	}

	public class JavaList<T> : List<T> {
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaList.ToLocalJniHandle (items);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList.Read<T> (handle, transfer);
	}

	public unsafe class JavaDictionary : Dictionary<object, object> {
		static IntPtr class_HashMap, id_ctor, id_put, class_Map, id_keySet, id_get, id_toArray, class_Set;

		/// <summary>A new java.util.HashMap holding the entries.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr c = JNIEnv.FindClass ("java/util/HashMap", ref class_HashMap);
			if (id_ctor == IntPtr.Zero) {
				id_ctor = JNIEnv.GetMethodID (c, "<init>", "()V");
				id_put = JNIEnv.GetMethodID (c, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			}
			IntPtr map = JNIEnv.StartCreateInstance (c, id_ctor, (JValue*) null);
			JValue* args = stackalloc JValue [2];
			foreach (DictionaryEntry entry in items) {
				IntPtr key = JavaConvert.ToLocalJniHandle (entry.Key), value = JavaConvert.ToLocalJniHandle (entry.Value);
				args [0] = new JValue (key);
				args [1] = new JValue (value);
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (map, id_put, args));
				JNIEnv.DeleteLocalRef (key);
				JNIEnv.DeleteLocalRef (value);
			}
			return map;
		}

		internal static Dictionary<K, V> Read<K, V> (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				IntPtr c = JNIEnv.FindClass ("java/util/Map", ref class_Map);
				if (id_keySet == IntPtr.Zero) {
					id_keySet = JNIEnv.GetMethodID (c, "keySet", "()Ljava/util/Set;");
					id_get = JNIEnv.GetMethodID (c, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
					id_toArray = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Set", ref class_Set), "toArray", "()[Ljava/lang/Object;");
				}
				IntPtr keySet = JNIEnv.CallObjectMethod (handle, id_keySet);
				IntPtr keys = JNIEnv.CallObjectMethod (keySet, id_toArray);
				JNIEnv.DeleteLocalRef (keySet);
				var result = new Dictionary<K, V> ();
				int n = JNIEnv.GetArrayLength (keys);
				for (int i = 0; i < n; i++) {
					IntPtr key = JNIEnv.GetObjectArrayElement (keys, i);
					JValue arg = new JValue (key);
					V value = (V) JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (handle, id_get, &arg), JniHandleOwnership.TransferLocalRef, typeof (V));
					result [(K) JavaConvert.FromJniHandle (key, JniHandleOwnership.TransferLocalRef, typeof (K))] = value;
				}
				JNIEnv.DeleteLocalRef (keys);
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		/// <summary>A managed copy of a java.util.Map.</summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> Read<object, object> (handle, transfer);
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
			=> JavaDictionary.ToLocalJniHandle (items == null ? null : items as IDictionary ?? new Dictionary<K, V> (items));

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaDictionary.Read<K, V> (handle, transfer);
	}

	public static unsafe class InputStreamAdapter {
		static IntPtr class_ByteArrayInputStream, id_ctor;

		/// <summary>A java.io.ByteArrayInputStream of the stream's remaining bytes.</summary>
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			// This stub reads the whole remaining stream before Java gets the array.
			// Mono.Android's InputStreamAdapter is a java.io.InputStream that reads from the .NET
			// stream as Java asks for bytes.
			var buffer = new MemoryStream ();
			value.CopyTo (buffer);
			IntPtr c = JNIEnv.FindClass ("java/io/ByteArrayInputStream", ref class_ByteArrayInputStream);
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (c, "<init>", "([B)V");
			JValue arg = new JValue (JNIEnv.NewByteArray (buffer.ToArray ()));
			try {
				return JNIEnv.StartCreateInstance (c, id_ctor, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (*(IntPtr*) &arg);
			}
		}
	}

	/// <summary>A read-only .NET stream over a java.io.InputStream.</summary>
	public unsafe class InputStreamInvoker : Stream {
		static IntPtr class_InputStream, id_read, id_close;
		readonly Java.Lang.Object stream;

		InputStreamInvoker (Java.Lang.Object stream)
		{
			this.stream = stream;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new InputStreamInvoker (new Java.Lang.Object (handle, transfer));

		public override int Read (byte [] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			IntPtr c = JNIEnv.FindClass ("java/io/InputStream", ref class_InputStream);
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (c, "read", "([BII)I");
			IntPtr array = JNIEnv.NewByteArray (new byte [count]);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (array);
				args [1] = new JValue (0);
				args [2] = new JValue (count);
				int n = JNIEnv.CallIntMethod (stream.Handle, id_read, args);
				if (n <= 0)
					return 0;
				fixed (byte* p = &buffer [offset])
					JNIEnv.GetByteArrayRegion (array, 0, n, p);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && stream.Handle != IntPtr.Zero) {
				IntPtr c = JNIEnv.FindClass ("java/io/InputStream", ref class_InputStream);
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (c, "close", "()V");
				JNIEnv.CallVoidMethod (stream.Handle, id_close);
				stream.Dispose ();
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
