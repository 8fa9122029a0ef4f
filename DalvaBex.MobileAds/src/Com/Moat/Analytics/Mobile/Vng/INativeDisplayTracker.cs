using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Vng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeDisplayTracker']"
	[Register ("com/moat/analytics/mobile/vng/NativeDisplayTracker", "", "Com.Moat.Analytics.Mobile.Vng.INativeDisplayTrackerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface INativeDisplayTracker : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeDisplayTracker']/method[@name='reportUserInteractionEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.vng.NativeDisplayTracker.MoatUserInteractionType']]"
		[Register ("reportUserInteractionEvent", "(Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;)V", "GetReportUserInteractionEvent_Lcom_moat_analytics_mobile_vng_NativeDisplayTracker_MoatUserInteractionType_Handler:Com.Moat.Analytics.Mobile.Vng.INativeDisplayTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void ReportUserInteractionEvent (global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeDisplayTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Vng.INativeDisplayTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void SetActivity (global::Android.App.Activity? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeDisplayTracker']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Vng.INativeDisplayTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void StartTracking ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='NativeDisplayTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Vng.INativeDisplayTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void StopTracking ();
	}
}
