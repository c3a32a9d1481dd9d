using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='AdvancedRequestSupporter']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/AdvancedRequestSupporter", "", "Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporterInvoker")]
	public interface IAdvancedRequestSupporter : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='AdvancedRequestSupporter']/method[@name='advancedRequest' and count(parameter)=1 and parameter[1][@type='com.alnetro.si.types.AdvancedRequestSpecification']]"
		[Register ("advancedRequest", "(Lcom/alnetro/si/types/AdvancedRequestSpecification;)Lcom/alnetro/si/types/AdvancedRequestResponse;", "GetAdvancedRequest_Lcom_alnetro_si_types_AdvancedRequestSpecification_Handler:Com.Alnetro.SI.Interfaces.IAdvancedRequestSupporterInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.AdvancedRequestResponse AdvancedRequest (Com.Alnetro.SI.Types.AdvancedRequestSpecification p0);

	}
}
