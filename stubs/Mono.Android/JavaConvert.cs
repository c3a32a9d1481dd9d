// Stand-in for Xamarin.Android's runtime: how managed values cross to Java and back inside
// arrays, lists and maps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	static unsafe class JavaConvert {

		static IntPtr class_Boolean, class_Integer, class_Long, class_Double, class_Float, class_String, class_List, class_Map;
		static IntPtr class_Number, id_booleanValue, id_intValue, id_longValue, id_doubleValue;

		static IntPtr Box (string cls, ref IntPtr cache, string sig, JValue value)
		{
			IntPtr c = JNIEnv.FindClass (cls, ref cache);
			IntPtr valueOf = JNIEnv.GetStaticMethodID (c, "valueOf", sig);
			return JNIEnv.CallStaticObjectMethod (c, valueOf, &value);
		}

		/// <summary>A new local reference holding the value as Java sees it.</summary>
		public static IntPtr ToLocalJniHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return JNIEnv.NewString (s);
			case bool b: return Box ("java/lang/Boolean", ref class_Boolean, "(Z)Ljava/lang/Boolean;", new JValue (b));
			case int i: return Box ("java/lang/Integer", ref class_Integer, "(I)Ljava/lang/Integer;", new JValue (i));
			case long l: return Box ("java/lang/Long", ref class_Long, "(J)Ljava/lang/Long;", new JValue (l));
			case float f: return Box ("java/lang/Float", ref class_Float, "(F)Ljava/lang/Float;", new JValue (f));
			case double d: return Box ("java/lang/Double", ref class_Double, "(D)Ljava/lang/Double;", new JValue (d));
			case IJavaObject o: return JNIEnv.ToLocalJniHandle (o);
			case Java.Lang.Object [] array: return JNIEnv.NewArray (array);
			case IDictionary map: return JavaDictionary.ToLocalJniHandle (map);
			case IEnumerable list: return JavaList.ToLocalJniHandle (list);
			}
			// Any other value throws here. Xamarin.Android instead wraps such a managed object in
			// an Android.Runtime.JavaObject, so that it can travel inside Java collections.
			throw new NotSupportedException ("No Java type for " + value.GetType ());
		}

		static bool Is (IntPtr handle, string cls, ref IntPtr cache)
			=> JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass (cls, ref cache));

		static T Unbox<T> (IntPtr handle, string cls, ref IntPtr cache, string method, string sig, ref IntPtr id, Func<IntPtr, IntPtr, T> call)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (JNIEnv.FindClass (cls, ref cache), method, sig);
			return call (handle, id);
		}

		/// <summary>The managed value of a Java reference, as the wanted type (object: by its Java class).</summary>
		public static object FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				if (type == typeof (object) || type == null)
					type = NaturalType (handle);
				if (type == typeof (string))
					return JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);
				if (type == typeof (bool))
					return Unbox (handle, "java/lang/Boolean", ref class_Boolean, "booleanValue", "()Z", ref id_booleanValue, JNIEnv.CallBooleanMethod);
				if (type == typeof (int) || type == typeof (long) || type == typeof (double) || type == typeof (float)) {
					if (type == typeof (int))
						return Unbox (handle, "java/lang/Number", ref class_Number, "intValue", "()I", ref id_intValue, JNIEnv.CallIntMethod);
					if (type == typeof (long))
						return Unbox (handle, "java/lang/Number", ref class_Number, "longValue", "()J", ref id_longValue, JNIEnv.CallLongMethod);
					double d = Unbox (handle, "java/lang/Number", ref class_Number, "doubleValue", "()D", ref id_doubleValue, JNIEnv.CallDoubleMethod);
					return type == typeof (float) ? (object) (float) d : d;
				}
				if (type.IsArray)
					return JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, type.GetElementType ());
				if (typeof (IJavaObject).IsAssignableFrom (type))
					return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, type);
				if (type == typeof (IList))
					return JavaList.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
				if (type == typeof (IDictionary))
					return JavaDictionary.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
				if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
					return typeof (JavaList).GetMethod ("Read", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod (type.GetGenericArguments ())
						.Invoke (null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
				throw new NotSupportedException ("No managed type for " + type);
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		static Type NaturalType (IntPtr handle)
		{
			switch (JNIEnv.GetClassNameFromInstance (handle)) {
			case "java.lang.String": return typeof (string);
			case "java.lang.Boolean": return typeof (bool);
			case "java.lang.Integer": case "java.lang.Short": case "java.lang.Byte": return typeof (int);
			case "java.lang.Long": return typeof (long);
			case "java.lang.Double": case "java.lang.Float": return typeof (double);
			}
			if (Is (handle, "java/util/List", ref class_List))
				return typeof (IList);
			if (Is (handle, "java/util/Map", ref class_Map))
				return typeof (IDictionary);
			return typeof (Java.Lang.Object);
		}
	}
}
