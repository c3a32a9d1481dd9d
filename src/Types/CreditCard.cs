/*
 * Builds and reads a Java card object from C#. The public constructor turns the four string
 * arguments into Java strings and packs all six values into a JNI argument array in the order of
 * the Java constructor signature. It then creates the Java object and frees the temporary strings.
 * The getters read values back one JNI call at a time, and each looks up and caches its method id
 * on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alnetro.SI.Types
{
	/// <summary>
	/// Binds the Java class com.alnetro.si.types.CreditCard: the card a user builds to pay with.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnetro/si/types/CreditCard", DoNotGenerateAcw=true)]
	public class CreditCard : global::Com.Alnetro.SI.Types.SandboxObject {
		/// <summary>
		/// Cached Java class reference, filled by FindClass on the first read of class_ref and
		/// shared by the constructor and every getter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnetro/si/types/CreditCard", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCard); }
		}

		/// <summary>
		/// Wraps an existing Java card; the transfer value decides whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected CreditCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached id of the Java constructor that takes String, int, int, String, String, String;
		/// it stays zero until the first card is built.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CreditCard (string number, int expiryMonth, int expiryYear, string cvc, string firstName, string lastName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle means a Java object is
			// already bound and the constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a local reference, and the finally block releases all four
			// even when creating the object throws.
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				// Slots follow the Java signature: 0 is the number, 1 and 2 are the expiry month
				// and year as Java ints, 3 is the cvc, and 4 and 5 are the names. Reordering them
				// would send values to the wrong parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_number);
				__args [1] = new JValue (expiryMonth);
				__args [2] = new JValue (expiryYear);
				__args [3] = new JValue (native_cvc);
				__args [4] = new JValue (native_firstName);
				__args [5] = new JValue (native_lastName);
				if (id_ctor_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting these local references only drops this call's handles; the strings stay
				// alive if the Java card keeps them.
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_cvc);
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		static IntPtr id_getNumber;
		public unsafe string Number {
			[Register ("getNumber", "()Ljava/lang/String;", "")]
			get {
				if (id_getNumber == IntPtr.Zero)
					id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getExpiryMonth;
		public unsafe int ExpiryMonth {
			[Register ("getExpiryMonth", "()I", "")]
			get {
				if (id_getExpiryMonth == IntPtr.Zero)
					id_getExpiryMonth = JNIEnv.GetMethodID (class_ref, "getExpiryMonth", "()I");
				// A Java int maps straight to a C# int, so the month returns exactly as the Java
				// object stores it.
				return JNIEnv.CallIntMethod (Handle, id_getExpiryMonth);
			}
		}

		static IntPtr id_getExpiryYear;
		public unsafe int ExpiryYear {
			[Register ("getExpiryYear", "()I", "")]
			get {
				if (id_getExpiryYear == IntPtr.Zero)
					id_getExpiryYear = JNIEnv.GetMethodID (class_ref, "getExpiryYear", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getExpiryYear);
			}
		}

		static IntPtr id_getFirstName;
		public unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "")]
			get {
				if (id_getFirstName == IntPtr.Zero)
					id_getFirstName = JNIEnv.GetMethodID (class_ref, "getFirstName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirstName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLastName;
		public unsafe string LastName {
			[Register ("getLastName", "()Ljava/lang/String;", "")]
			get {
				if (id_getLastName == IntPtr.Zero)
					id_getLastName = JNIEnv.GetMethodID (class_ref, "getLastName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
