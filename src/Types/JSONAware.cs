using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Types
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.types']/interface[@name='JSONAware']"
	[global::Android.Runtime.Register ("com/alnetro/si/types/JSONAware", "", "Com.Alnetro.SI.Types.IJSONAwareInvoker")]
	public interface IJSONAware : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/interface[@name='JSONAware']/method[@name='fromJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJSONString", "(Ljava/lang/String;)Lcom/alnetro/si/types/JSONAware;", "GetFromJSONString_Ljava_lang_String_Handler:Com.Alnetro.SI.Types.IJSONAwareInvoker, alnetro-si-xamarin-android-sdk")]
		global::Com.Alnetro.SI.Types.IJSONAware FromJSONString (string jsonString);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.types']/interface[@name='JSONAware']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Com.Alnetro.SI.Types.IJSONAwareInvoker, alnetro-si-xamarin-android-sdk")]
		string ToJSONString ();

	}
}
