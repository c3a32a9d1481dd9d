using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces.Basic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces.basic']/interface[@name='Authenticating']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/basic/Authenticating", "", "Com.Alnetro.SI.Interfaces.Basic.IAuthenticatingInvoker")]
	public interface IAuthenticating : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces.basic']/interface[@name='Authenticating']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()V", "GetLoginHandler:Com.Alnetro.SI.Interfaces.Basic.IAuthenticatingInvoker, alnetro-si-xamarin-android-sdk")]
		void Login ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces.basic']/interface[@name='Authenticating']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler:Com.Alnetro.SI.Interfaces.Basic.IAuthenticatingInvoker, alnetro-si-xamarin-android-sdk")]
		void Logout ();

	}
}
