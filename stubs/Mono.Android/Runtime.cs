// Stand-in for Xamarin.Android's Android.Runtime types that the bindings use.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>One JNI jvalue: an 8-byte union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This returns the delegate unchanged. Xamarin.Android wraps it, so that a managed
		/// exception thrown from a Java callback is caught and raised in Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

namespace Java.Interop {
	using System.Collections.Generic;

	public static class TypeManager {
		static readonly List<(string [] packages, Converter<string, Type> [] lookups)> registered = new List<(string [], Converter<string, Type> [])> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (registered)
				registered.Add ((packages, lookups));
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int sep = mapping.IndexOf (':');
				if (sep > 0 && mapping.Substring (0, sep) == javaType)
					return mapping.Substring (sep + 1);
			}
			return null;
		}
	}
}
