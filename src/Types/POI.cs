/*
 * Reads a Java point-of-interest object. Strings are converted with GetString, the position comes
 * back as a Location wrapper through GetObject, and the categories as an IList of strings wrapping
 * a Java list. Each getter caches its method id on first use and calls it on Handle. The C# object
 * therefore holds no copies of these values, and every read asks the Java object again.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.POI: what a places service reports of a point of interest.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/POI", DoNotGenerateAcw=true)]
	public class POI : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Java class reference, cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/POI", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (POI); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected POI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getName;
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the Java string and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocation;
		public unsafe global::Com.Alnetro.SI.Types.Location Location {
			[Register ("getLocation", "()Lcom/alnetro/si/types/Location;", "")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/alnetro/si/types/Location;");
				// GetObject gives null for a null Java result and otherwise a Location wrapper
				// that takes over the local reference, so its Latitude and Longitude can be read
				// directly.
				return global::Java.Lang.Object.GetObject<global::Com.Alnetro.SI.Types.Location> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCategories;
		public unsafe global::System.Collections.Generic.IList<string> Categories {
			[Register ("getCategories", "()Ljava/util/List;", "")]
			get {
				if (id_getCategories == IntPtr.Zero)
					id_getCategories = JNIEnv.GetMethodID (class_ref, "getCategories", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of strings and takes
				// over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCategories), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAddress;
		public unsafe string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPhone;
		public unsafe string Phone {
			[Register ("getPhone", "()Ljava/lang/String;", "")]
			get {
				if (id_getPhone == IntPtr.Zero)
					id_getPhone = JNIEnv.GetMethodID (class_ref, "getPhone", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhone), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
