using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='PointsOfInterest']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/PointsOfInterest", "", "Com.Alnetro.SI.Interfaces.IPointsOfInterestInvoker")]
	public interface IPointsOfInterest : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='PointsOfInterest']/method[@name='getNearbyPOIs' and count(parameter)=5 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getNearbyPOIs", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Long;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetGetNearbyPOIs_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Long_Ljava_lang_String_Ljava_util_List_Handler:Com.Alnetro.SI.Interfaces.IPointsOfInterestInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.POI> GetNearbyPOIs (Java.Lang.Double p0, Java.Lang.Double p1, Java.Lang.Long p2, string p3, IList<string> p4);

	}
}
