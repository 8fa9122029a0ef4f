using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Vng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='WebAdTracker']"
	[Register ("com/moat/analytics/mobile/vng/WebAdTracker", "", "Com.Moat.Analytics.Mobile.Vng.IWebAdTrackerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IWebAdTracker : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='WebAdTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Vng.IWebAdTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		[Obsolete ("deprecated")]
		void SetActivity (global::Android.App.Activity? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='WebAdTracker']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Vng.IWebAdTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void StartTracking ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/interface[@name='WebAdTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Vng.IWebAdTrackerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void StopTracking ();
	}
}
