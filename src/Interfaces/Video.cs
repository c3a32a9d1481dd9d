using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Video", "", "Com.Alnetro.SI.Interfaces.IVideoInvoker")]
	public interface IVideo : global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, IJavaObject, IDisposable, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {

		Com.Alnetro.SI.Types.ChannelMetaData OwnChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='getOwnChannel' and count(parameter)=0]"
			[Register ("getOwnChannel", "()Lcom/alnetro/si/types/ChannelMetaData;", "GetGetOwnChannelHandler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='getChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChannel", "(Ljava/lang/String;)Lcom/alnetro/si/types/ChannelMetaData;", "GetGetChannel_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.ChannelMetaData GetChannel (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='getVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideo", "(Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetGetVideo_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.VideoMetaData GetVideo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='listVideosForChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("listVideosForChannel", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetListVideosForChannel_Ljava_lang_String_JJHandler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.VideoMetaData> ListVideosForChannel (string p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='searchVideos' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("searchVideos", "(Ljava/lang/String;JJ)Ljava/util/List;", "GetSearchVideos_Ljava_lang_String_JJHandler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.VideoMetaData> SearchVideos (string p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Video']/method[@name='uploadVideo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("uploadVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)Lcom/alnetro/si/types/VideoMetaData;", "GetUploadVideo_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IVideoInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.VideoMetaData UploadVideo (string p0, string p1, global::System.IO.Stream p2, long p3, string p4, string p5);

	}
}
