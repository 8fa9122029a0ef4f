using System;
using Android.Runtime;

namespace Com.Vungle.Warren {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren']/interface[@name='LoadAdCallback']"
	[Register ("com/vungle/warren/LoadAdCallback", "", "Com.Vungle.Warren.ILoadAdCallbackInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface ILoadAdCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='LoadAdCallback']/method[@name='onAdLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdLoad", "(Ljava/lang/String;)V", "GetOnAdLoad_Ljava_lang_String_Handler:Com.Vungle.Warren.ILoadAdCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdLoad (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='LoadAdCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Vungle.Warren.ILoadAdCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnError (string? p0, Java.Lang.Throwable? p1);
	}
}
