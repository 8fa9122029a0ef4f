using System;
using Android.Runtime;

namespace Com.Tonyodev.Fetch.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tonyodev.fetch.callback']/interface[@name='FetchCall']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("com/tonyodev/fetch/callback/FetchCall", "", "Com.Tonyodev.Fetch.Callback.IFetchCallInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IFetchCall : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tonyodev.fetch.callback']/interface[@name='FetchCall']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tonyodev.fetch.request.Request']]"
		[Register ("onError", "(ILcom/tonyodev/fetch/request/Request;)V", "GetOnError_ILcom_tonyodev_fetch_request_Request_Handler:Com.Tonyodev.Fetch.Callback.IFetchCallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnError (int p0, global::Com.Tonyodev.Fetch.Request.Request? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tonyodev.fetch.callback']/interface[@name='FetchCall']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.tonyodev.fetch.request.Request']]"
		[Register ("onSuccess", "(Ljava/lang/Object;Lcom/tonyodev/fetch/request/Request;)V", "GetOnSuccess_Ljava_lang_Object_Lcom_tonyodev_fetch_request_Request_Handler:Com.Tonyodev.Fetch.Callback.IFetchCallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnSuccess (Java.Lang.Object p0, global::Com.Tonyodev.Fetch.Request.Request? p1);
	}
}
