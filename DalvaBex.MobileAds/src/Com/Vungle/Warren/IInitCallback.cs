using System;
using Android.Runtime;

namespace Com.Vungle.Warren {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren']/interface[@name='InitCallback']"
	[Register ("com/vungle/warren/InitCallback", "", "Com.Vungle.Warren.IInitCallbackInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IInitCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='InitCallback']/method[@name='onAutoCacheAdAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAutoCacheAdAvailable", "(Ljava/lang/String;)V", "GetOnAutoCacheAdAvailable_Ljava_lang_String_Handler:Com.Vungle.Warren.IInitCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnAutoCacheAdAvailable (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='InitCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Vungle.Warren.IInitCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnError (Java.Lang.Throwable? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='InitCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Vungle.Warren.IInitCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnSuccess ();
	}
}
