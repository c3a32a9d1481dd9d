using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Xunit;

namespace Tests {

	public unsafe class RuntimeTests {

		[Fact]
		public void JavaExceptionReachesCSharpWithItsClassAndMessage ()
		{
			IntPtr integer = JNIEnv.FindClass ("java/lang/Integer");
			IntPtr parseInt = JNIEnv.GetStaticMethodID (integer, "parseInt", "(Ljava/lang/String;)I");
			IntPtr text = JNIEnv.NewString ("not a number");
			var e = Assert.Throws<Java.Lang.Throwable> (() => {
				JValue arg = new JValue (text);
				JNIEnv.CallStaticObjectMethod (integer, parseInt, &arg);
			});
			Assert.Contains ("java.lang.NumberFormatException", e.Message);
			Assert.Contains ("not a number", e.Message);
			// The exception was cleared: the next call works.
			Assert.Equal ("java.lang.Integer", JNIEnv.GetClassNameFromInstance (new Java.Lang.Integer (4).Handle));
		}

		[Fact]
		public void ListsMapsAndArraysCrossBothWaysIntact ()
		{
			var list = new List<object> { "a", 2, 3L, 4.5, true, null };
			IntPtr javaList = JavaList.ToLocalJniHandle (list);
			Assert.Equal ("java.util.ArrayList", JNIEnv.GetClassNameFromInstance (javaList));
			Assert.Equal (list, JavaList.FromJniHandle (javaList, JniHandleOwnership.TransferLocalRef).Cast<object> ());

			var map = new Dictionary<string, string> { ["k"] = "v", ["x"] = "y" };
			IntPtr javaMap = JavaDictionary<string, string>.ToLocalJniHandle (map);
			Assert.Equal ("java.util.HashMap", JNIEnv.GetClassNameFromInstance (javaMap));
			Assert.Equal (map, JavaDictionary<string, string>.FromJniHandle (javaMap, JniHandleOwnership.TransferLocalRef));

			var array = new Java.Lang.Object [] { new Java.Lang.Long (7), null };
			IntPtr javaArray = JNIEnv.NewArray (array);
			var back = (Java.Lang.Object []) JNIEnv.GetArray (javaArray, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			Assert.Equal (7L, Assert.IsType<Java.Lang.Long> (back [0]).LongValue ());
			Assert.Null (back [1]);
		}

		[Fact]
		public void StreamCrossesBothWaysIntact ()
		{
			byte [] bytes = Enumerable.Range (0, 10000).Select (i => (byte) i).ToArray ();
			IntPtr javaStream = InputStreamAdapter.ToLocalJniHandle (new MemoryStream (bytes));
			using var back = InputStreamInvoker.FromJniHandle (javaStream, JniHandleOwnership.TransferLocalRef);
			var copy = new MemoryStream ();
			back.CopyTo (copy);
			Assert.Equal (bytes, copy.ToArray ());
		}

		[Fact]
		public void GetObjectGivesTheRegisteredClass ()
		{
			IntPtr app = Android.App.Application.Context.Handle;
			Assert.IsType<Android.App.Application> (Java.Lang.Object.GetObject<Android.Content.Context> (app, JniHandleOwnership.DoNotTransfer));
			Assert.IsType<Java.Lang.Double> (Java.Lang.Object.GetObject<Java.Lang.Object> (new Java.Lang.Double (1.5).Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Null (Java.Lang.Object.GetObject<Java.Lang.Object> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
		}
	}
}
