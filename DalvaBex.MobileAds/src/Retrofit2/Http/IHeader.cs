using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Header']"
	[Register ("retrofit2/http/Header", "", "Retrofit2.Http.IHeaderInvoker")]
	public partial interface IHeader : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Header']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHeaderInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
