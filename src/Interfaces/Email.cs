using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Email']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Email", "", "Com.Alnetro.SI.Interfaces.IEmailInvoker")]
	public interface IEmail : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Email']/method[@name='sendEmail' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[8][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[9][@type='java.util.List&lt;com.alnetro.si.types.Attachment&gt;']]"
		[Register ("sendEmail", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetSendEmail_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler:Com.Alnetro.SI.Interfaces.IEmailInvoker, alnetro-si-xamarin-android-sdk")]
		void SendEmail (string p0, string p1, IList<string> p2, string p3, string p4, string p5, IList<string> p6, IList<string> p7, IList<Com.Alnetro.SI.Types.Attachment> p8);

	}
}
