using System;
using Android.Runtime;

namespace Com.Vungle.Warren {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren']/interface[@name='PlayAdCallback']"
	[Register ("com/vungle/warren/PlayAdCallback", "", "Com.Vungle.Warren.IPlayAdCallbackInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IPlayAdCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='PlayAdCallback']/method[@name='onAdEnd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onAdEnd", "(Ljava/lang/String;ZZ)V", "GetOnAdEnd_Ljava_lang_String_ZZHandler:Com.Vungle.Warren.IPlayAdCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdEnd (string? p0, bool p1, bool p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='PlayAdCallback']/method[@name='onAdStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdStart", "(Ljava/lang/String;)V", "GetOnAdStart_Ljava_lang_String_Handler:Com.Vungle.Warren.IPlayAdCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAdStart (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='PlayAdCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Vungle.Warren.IPlayAdCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnError (string? p0, Java.Lang.Throwable? p1);
	}
}
