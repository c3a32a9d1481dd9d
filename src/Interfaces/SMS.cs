/*
 * Binds the Java SMS interface to one method that takes three strings and returns nothing, as its
 * JNI signature shows.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/SMS", "", "Com.Alnetro.SI.Interfaces.ISMSInvoker")]
	public interface ISMS : IJavaObject, IDisposable {


		[Register ("sendSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ISMSInvoker, alnetro-si-xamarin-android-sdk")]
		void SendSMS (string p0, string p1, string p2);

	}
}
