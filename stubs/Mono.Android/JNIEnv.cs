// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: each member is the JNI function of that
// name, called through the function table at the index that the JNI specification gives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		static IntPtr E => Jvm.Env;
		static IntPtr Fn (int index) => Jvm.Functions [index];

		// Function table indices from the JNI specification.
		const int FindClassIdx = 6, GetSuperclassIdx = 10, ExceptionOccurredIdx = 15, ExceptionClearIdx = 17;
		const int NewGlobalRefIdx = 21, DeleteGlobalRefIdx = 22, DeleteLocalRefIdx = 23, NewLocalRefIdx = 25;
		const int NewObjectAIdx = 30, GetObjectClassIdx = 31, IsInstanceOfIdx = 32, GetMethodIDIdx = 33;
		const int CallObjectMethodA = 36, CallBooleanMethodA = 39, CallIntMethodA = 51, CallLongMethodA = 54;
		const int CallFloatMethodA = 57, CallDoubleMethodA = 60, CallVoidMethodA = 63;
		const int NonvirtualOffset = 30, StaticOffset = 80;
		const int GetFieldIDIdx = 94, GetObjectFieldIdx = 95, GetLongFieldIdx = 101;
		const int SetObjectFieldIdx = 104, SetLongFieldIdx = 110;
		const int GetStaticMethodIDIdx = 113, GetStaticFieldIDIdx = 144, GetStaticObjectFieldIdx = 145;
		const int NewStringIdx = 163, GetStringLengthIdx = 164, GetStringRegionIdx = 220;
		const int GetArrayLengthIdx = 171, NewObjectArrayIdx = 172, GetObjectArrayElementIdx = 173, SetObjectArrayElementIdx = 174;
		internal const int NewByteArrayIdx = 176, GetByteArrayRegionIdx = 200, SetByteArrayRegionIdx = 208;

		/// <summary>Clears a pending Java exception and throws it as a Java.Lang.Throwable.</summary>
		public static void CheckException ()
		{
			IntPtr e = E;
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (ExceptionOccurredIdx)) (e);
			if (ex == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (ExceptionClearIdx)) (e);
			throw new Java.Lang.Throwable (ex, JniHandleOwnership.TransferLocalRef);
		}

		static T Checked<T> (T value)
		{
			CheckException ();
			return value;
		}

		static IntPtr Utf8 (string s) => Marshal.StringToCoTaskMemUTF8 (s);

		public static IntPtr FindClass (string classname)
		{
			IntPtr name = Utf8 (classname.Replace ('.', '/'));
			try {
				IntPtr local = Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (FindClassIdx)) (E, name));
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		internal static IntPtr GetSuperclass (IntPtr jclass)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetSuperclassIdx)) (E, jclass);

		static IntPtr MemberId (int index, IntPtr jclass, string name, string sig)
		{
			IntPtr n = Utf8 (name), s = Utf8 (sig);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (E, jclass, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberId (GetMethodIDIdx, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberId (GetStaticMethodIDIdx, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberId (GetFieldIDIdx, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => MemberId (GetStaticFieldIDIdx, kls, name, signature);

		// Instance calls: index of Call<Type>MethodA.
		static T Call<T> (int index, IntPtr obj, IntPtr method, JValue* args) where T : unmanaged
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index)) (E, obj, method, args));
		static T CallNonvirtual<T> (int index, IntPtr obj, IntPtr jclass, IntPtr method, JValue* args) where T : unmanaged
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index + NonvirtualOffset)) (E, obj, jclass, method, args));
		static T CallStatic<T> (int index, IntPtr jclass, IntPtr method, JValue* args) where T : unmanaged
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index + StaticOffset)) (E, jclass, method, args));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call<IntPtr> (CallObjectMethodA, jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<IntPtr> (CallObjectMethodA, jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call<byte> (CallBooleanMethodA, jobject, jmethod, null) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<byte> (CallBooleanMethodA, jobject, jmethod, parms) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Call<int> (CallIntMethodA, jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<int> (CallIntMethodA, jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call<long> (CallLongMethodA, jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<long> (CallLongMethodA, jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Call<float> (CallFloatMethodA, jobject, jmethod, null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Call<double> (CallDoubleMethodA, jobject, jmethod, null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<double> (CallDoubleMethodA, jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (CallVoidMethodA)) (E, jobject, jmethod, parms);
			CheckException ();
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<IntPtr> (CallObjectMethodA, jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<IntPtr> (CallObjectMethodA, jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<byte> (CallBooleanMethodA, jobject, jclass, jmethod, null) != 0;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<byte> (CallBooleanMethodA, jobject, jclass, jmethod, parms) != 0;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<int> (CallIntMethodA, jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<int> (CallIntMethodA, jobject, jclass, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<long> (CallLongMethodA, jobject, jclass, jmethod, null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<long> (CallLongMethodA, jobject, jclass, jmethod, parms);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<double> (CallDoubleMethodA, jobject, jclass, jmethod, null);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<double> (CallDoubleMethodA, jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (CallVoidMethodA + NonvirtualOffset)) (E, jobject, jclass, jmethod, parms);
			CheckException ();
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStatic<IntPtr> (CallObjectMethodA, jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic<IntPtr> (CallObjectMethodA, jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => CallStatic<byte> (CallBooleanMethodA, jclass, jmethod, null) != 0;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic<byte> (CallBooleanMethodA, jclass, jmethod, parms) != 0;
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStaticVoidMethod (jclass, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (CallVoidMethodA + StaticOffset)) (E, jclass, jmethod, parms);
			CheckException ();
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (GetObjectFieldIdx)) (E, jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Fn (GetLongFieldIdx)) (E, jobject, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (GetStaticObjectFieldIdx)) (E, jclass, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (SetObjectFieldIdx)) (E, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) Fn (SetLongFieldIdx)) (E, jobject, jfieldID, val);

		public static IntPtr NewGlobalRef (IntPtr jobject)
			=> jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewGlobalRefIdx)) (E, jobject);
		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteGlobalRefIdx)) (E, jobject);
		}
		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteLocalRefIdx)) (E, jobject);
		}
		internal static IntPtr NewLocalRef (IntPtr jobject)
			=> jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewLocalRefIdx)) (E, jobject);

		public static IntPtr GetObjectClass (IntPtr jobject)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetObjectClassIdx)) (E, jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (IsInstanceOfIdx)) (E, obj, clazz) != 0;

		static IntPtr class_Class, id_getName;
		/// <summary>The Java class name (dotted) of a class reference.</summary>
		internal static string GetClassName (IntPtr jclass)
		{
			FindClass ("java/lang/Class", ref class_Class);
			if (id_getName == IntPtr.Zero)
				id_getName = GetMethodID (class_Class, "getName", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (jclass, id_getName), JniHandleOwnership.TransferLocalRef);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = GetObjectClass (jobject);
			try {
				return GetClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		/// <summary>The JNI name in a type's [Register] attribute.</summary>
		public static string GetJniName (Type type)
			=> type?.GetCustomAttribute<RegisterAttribute> (false)?.Name.Replace ('.', '/');

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (NewObjectAIdx)) (E, jclass, constructorId, constructorParameters));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			// NewObjectA already ran the constructor.
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => StartCreateInstance (jclass, constructorId, (JValue*) null);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) {}

		const string NoAcw = "Managed subclasses of Java types need generated Java callable wrappers, which this runtime does not make.";
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> throw new NotSupportedException (NoAcw);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> throw new NotSupportedException (NoAcw);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => FinishCreateInstance (instance, jniCtorSignature, (JValue*) null);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) {}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> throw new NotSupportedException (NoAcw);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
			=> throw new NotSupportedException (NoAcw);

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (NewStringIdx)) (E, p, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetStringLengthIdx)) (E, value);
				var chars = new char [len];
				fixed (char* p = chars)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (GetStringRegionIdx)) (E, value, 0, len, p);
				return new string (chars);
			} finally {
				Release (value, transfer);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		/// <summary>A new local reference to a Java object's handle, for returning it to Java.</summary>
		public static IntPtr ToLocalJniHandle (Android.Runtime.IJavaObject value)
			=> value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		// Arrays.
		internal static int GetArrayLength (IntPtr array)
			=> ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetArrayLengthIdx)) (E, array);
		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (GetObjectArrayElementIdx)) (E, array, index));
		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (SetObjectArrayElementIdx)) (E, array, index, value);
			CheckException ();
		}

		static IntPtr class_Object, class_String;

		/// <summary>A Java Object[] (String[] for strings) of the values, each converted as JavaConvert does.</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr elementClass = typeof (T) == typeof (string)
				? FindClass ("java/lang/String", ref class_String)
				: FindClass ("java/lang/Object", ref class_Object);
			IntPtr result = Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (NewObjectArrayIdx)) (E, array.Length, elementClass, IntPtr.Zero));
			CopyArray (array, result);
			return result;
		}

		public static IntPtr NewArray (Java.Lang.Object [] array) => NewArray<Java.Lang.Object> (array);
		public static IntPtr NewArray (string [] array) => NewArray<string> (array);

		/// <summary>Writes the managed values into the Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null)
				return;
			for (int i = 0; i < src.Length; i++) {
				IntPtr item = JavaConvert.ToLocalJniHandle (src [i]);
				SetObjectArrayElement (dest, i, item);
				DeleteLocalRef (item);
			}
		}

		public static void CopyArray (Java.Lang.Object [] src, IntPtr dest) => CopyArray<Java.Lang.Object> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);

		/// <summary>Reads the Java array back into the managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (dest == null || src == IntPtr.Zero)
				return;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaConvert.FromJniHandle (GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		public static void CopyArray (IntPtr src, Java.Lang.Object [] dest) => CopyArray<Java.Lang.Object> (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var result = Array.CreateInstance (element_type, GetArrayLength (array_ptr));
				for (int i = 0; i < result.Length; i++)
					result.SetValue (JavaConvert.FromJniHandle (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		internal static IntPtr NewByteArray (byte [] bytes)
		{
			IntPtr array = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (NewByteArrayIdx)) (E, bytes.Length);
			fixed (byte* p = bytes)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (SetByteArrayRegionIdx)) (E, array, 0, bytes.Length, p);
			return array;
		}

		internal static void GetByteArrayRegion (IntPtr array, int start, int len, byte* buf)
			=> ((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (GetByteArrayRegionIdx)) (E, array, start, len, buf);
	}
}
