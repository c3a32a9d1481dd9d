/*
 * Calls java.lang.System.setProperty through raw JNI so that tests can set Java system properties
 * before they exercise the library.
 */
using System;
using Android.Runtime;

namespace Tests {

	static unsafe class JavaSystem {

		/// <summary>Sets a Java system property, as an app points a stand-in's setting somewhere.</summary>
		public static void SetProperty (string name, string value)
		{
			IntPtr system = JNIEnv.FindClass ("java/lang/System");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			// The two string handles go in a stack-allocated JValue array, which is why the class
			// is unsafe.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (native_name);
			args [1] = new JValue (native_value);
			// setProperty returns the previous value as a local reference, which is released at
			// once along with the two strings, while the class handle is released with
			// DeleteGlobalRef.
			JNIEnv.DeleteLocalRef (JNIEnv.CallStaticObjectMethod (system, JNIEnv.GetStaticMethodID (system, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), args));
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteGlobalRef (system);
		}
	}
}
