using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Messaging", "", "Com.Alnetro.SI.Interfaces.IMessagingInvoker")]
	public interface IMessaging : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='downloadContent' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.MessagingAttachment']]"
		[Register ("downloadContent", "(Lcom/alnetro/si/types/MessagingAttachment;)Lcom/alnetro/si/types/MessagingAttachment;", "GetDownloadContent_Lcom_alnetro_si_types_MessagingAttachment_Handler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.MessagingAttachment DownloadContent (Com.Alnetro.SI.Types.MessagingAttachment p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='parseReceivedMessages' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("parseReceivedMessages", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseReceivedMessages_Ljava_io_InputStream_Handler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.Message> ParseReceivedMessages (global::System.IO.Stream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendAudio' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("sendAudio", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendAudio (string p0, string p1, string p2, global::System.IO.Stream p3, string p4, string p5, long p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendCarousel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.alnetro.si.types.MessageItem&gt;']]"
		[Register ("sendCarousel", "(Ljava/lang/String;Ljava/util/List;)Lcom/alnetro/si/types/Message;", "GetSendCarousel_Ljava_lang_String_Ljava_util_List_Handler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendCarousel (string p0, IList<Com.Alnetro.SI.Types.MessageItem> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("sendFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendFile (string p0, string p1, string p2, global::System.IO.Stream p3, string p4, string p5, long p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("sendImage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendImage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendImage (string p0, string p1, string p2, global::System.IO.Stream p3, string p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/Message;", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendMessage (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Messaging']/method[@name='sendVideo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[Register ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;J)Lcom/alnetro/si/types/Message;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_JHandler:Com.Alnetro.SI.Interfaces.IMessagingInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Message SendVideo (string p0, string p1, string p2, global::System.IO.Stream p3, string p4, long p5);

	}
}
