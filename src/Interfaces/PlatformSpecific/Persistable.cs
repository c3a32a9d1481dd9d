using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces.PlatformSpecific
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces.platformspecific']/interface[@name='Persistable']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/platformspecific/Persistable", "", "Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistableInvoker")]
	public interface IPersistable : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces.platformspecific']/interface[@name='Persistable']/method[@name='loadAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAsString", "(Ljava/lang/String;)V", "GetLoadAsString_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistableInvoker, alnetro-si-xamarin-android-sdk")]
		void LoadAsString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces.platformspecific']/interface[@name='Persistable']/method[@name='saveAsString' and count(parameter)=0]"
		[Register ("saveAsString", "()Ljava/lang/String;", "GetSaveAsStringHandler:Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistableInvoker, alnetro-si-xamarin-android-sdk")]
		string SaveAsString ();

	}
}
