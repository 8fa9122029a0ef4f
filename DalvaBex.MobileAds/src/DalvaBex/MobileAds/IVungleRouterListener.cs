using System;
using Android.Runtime;

namespace DalvaBex.MobileAds
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='VungleRouterListener']"
	[Register("com/dalvabex/mobileads/VungleRouterListener", "", "DalvaBex.MobileAds.IVungleRouterListenerInvoker")]
	public partial interface IVungleRouterListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='VungleRouterListener']/method[@name='onAdAvailabilityUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register("onAdAvailabilityUpdate", "(Ljava/lang/String;Z)V", "GetOnAdAvailabilityUpdate_Ljava_lang_String_ZHandler:DalvaBex.MobileAds.IVungleRouterListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdAvailabilityUpdate(string p0, bool p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='VungleRouterListener']/method[@name='onAdEnd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register("onAdEnd", "(Ljava/lang/String;ZZ)V", "GetOnAdEnd_Ljava_lang_String_ZZHandler:DalvaBex.MobileAds.IVungleRouterListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdEnd(string p0, bool p1, bool p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='VungleRouterListener']/method[@name='onAdStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("onAdStart", "(Ljava/lang/String;)V", "GetOnAdStart_Ljava_lang_String_Handler:DalvaBex.MobileAds.IVungleRouterListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdStart(string p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='VungleRouterListener']/method[@name='onUnableToPlayAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("onUnableToPlayAd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUnableToPlayAd_Ljava_lang_String_Ljava_lang_String_Handler:DalvaBex.MobileAds.IVungleRouterListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnUnableToPlayAd(string p0, string p1);

	}
}
