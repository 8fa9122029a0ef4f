using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Vng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']"
	[Register ("com/moat/analytics/mobile/vng/NativeVideoTracker", "", "Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface INativeVideoTracker : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='changeTargetView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void ChangeTargetView (global::Android.Views.View? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.vng.MoatAdEvent']]"
		[Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/vng/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_vng_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void DispatchEvent (global::Com.Moat.Analytics.Mobile.Vng.MoatAdEvent? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void SetActivity (global::Android.App.Activity? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='setPlayerVolume' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setPlayerVolume", "(Ljava/lang/Double;)V", "GetSetPlayerVolume_Ljava_lang_Double_Handler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void SetPlayerVolume (global::Java.Lang.Double? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void StopTracking ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeVideoTracker']/method[@name='trackVideoAd' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='android.media.MediaPlayer'] and parameter[3][@type='android.view.View']]"
		[Register ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Vng.INativeVideoTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool TrackVideoAd (System.Collections.Generic.IDictionary<string, string>? p0, global::Android.Media.MediaPlayer? p1, global::Android.Views.View? p2);
	}
}
