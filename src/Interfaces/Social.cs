using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Social']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Social", "", "Com.Alnetro.SI.Interfaces.ISocialInvoker")]
	public interface ISocial : global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, IJavaObject, IDisposable, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {

		IList<string> Connections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Social']/method[@name='getConnections' and count(parameter)=0]"
			[Register ("getConnections", "()Ljava/util/List;", "GetGetConnectionsHandler:Com.Alnetro.SI.Interfaces.ISocialInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Social']/method[@name='postImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("postImage", "(Ljava/lang/String;Ljava/io/InputStream;)V", "GetPostImage_Ljava_lang_String_Ljava_io_InputStream_Handler:Com.Alnetro.SI.Interfaces.ISocialInvoker, alnetro-si-xamarin-android-sdk")]
		void PostImage (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Social']/method[@name='postUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postUpdate", "(Ljava/lang/String;)V", "GetPostUpdate_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ISocialInvoker, alnetro-si-xamarin-android-sdk")]
		void PostUpdate (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Social']/method[@name='postVideo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("postVideo", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V", "GetPostVideo_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler:Com.Alnetro.SI.Interfaces.ISocialInvoker, alnetro-si-xamarin-android-sdk")]
		void PostVideo (string p0, global::System.IO.Stream p1, long p2, string p3);

	}
}
