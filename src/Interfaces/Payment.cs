using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Payment", "", "Com.Alnetro.SI.Interfaces.IPaymentInvoker")]
	public interface IPayment : IJavaObject, IDisposable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='cancelSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSubscription", "(Ljava/lang/String;)V", "GetCancelSubscription_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		void CancelSubscription (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='createCharge' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("createCharge", "(Ljava/lang/Long;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Charge;", "GetCreateCharge_Ljava_lang_Long_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Charge CreateCharge (Java.Lang.Long p0, string p1, Com.Alnetro.SI.Types.CreditCard p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='createSubscription' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/alnetro/si/types/CreditCard;)Lcom/alnetro/si/types/Subscription;", "GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_alnetro_si_types_CreditCard_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Subscription CreateSubscription (string p0, string p1, string p2, Com.Alnetro.SI.Types.CreditCard p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='createSubscriptionPlan' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Long']]"
		[Register ("createSubscriptionPlan", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/SubscriptionPlan;", "GetCreateSubscriptionPlan_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.SubscriptionPlan CreateSubscriptionPlan (string p0, Java.Lang.Long p1, string p2, string p3, string p4, Java.Lang.Long p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='getCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Charge;", "GetGetCharge_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Charge GetCharge (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='getRefund' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRefund", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetGetRefund_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Refund GetRefund (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='getRefundsForCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRefundsForCharge", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRefundsForCharge_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.Refund> GetRefundsForCharge (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='listCharges' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='com.alnetro.si.types.CreditCard']]"
		[Register ("listCharges", "(Ljava/lang/Long;Ljava/lang/Long;Lcom/alnetro/si/types/CreditCard;)Ljava/util/List;", "GetListCharges_Ljava_lang_Long_Ljava_lang_Long_Lcom_alnetro_si_types_CreditCard_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.Charge> ListCharges (Java.Lang.Long p0, Java.Lang.Long p1, Com.Alnetro.SI.Types.CreditCard p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='listSubscriptionPlans' and count(parameter)=0]"
		[Register ("listSubscriptionPlans", "()Ljava/util/List;", "GetListSubscriptionPlansHandler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		IList<Com.Alnetro.SI.Types.SubscriptionPlan> ListSubscriptionPlans ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='partiallyRefundCharge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
		[Register ("partiallyRefundCharge", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/alnetro/si/types/Refund;", "GetPartiallyRefundCharge_Ljava_lang_String_Ljava_lang_Long_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Refund PartiallyRefundCharge (string p0, Java.Lang.Long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Payment']/method[@name='refundCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("refundCharge", "(Ljava/lang/String;)Lcom/alnetro/si/types/Refund;", "GetRefundCharge_Ljava_lang_String_Handler:Com.Alnetro.SI.Interfaces.IPaymentInvoker, alnetro-si-xamarin-android-sdk")]
		Com.Alnetro.SI.Types.Refund RefundCharge (string p0);

	}
}
