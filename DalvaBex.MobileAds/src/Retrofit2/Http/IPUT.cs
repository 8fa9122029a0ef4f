using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='PUT']"
	[Register ("retrofit2/http/PUT", "", "Retrofit2.Http.IPUTInvoker")]
	public partial interface IPUT : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='PUT']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPUTInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
