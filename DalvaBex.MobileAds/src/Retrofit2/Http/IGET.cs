using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='GET']"
	[Register ("retrofit2/http/GET", "", "Retrofit2.Http.IGETInvoker")]
	public partial interface IGET : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='GET']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IGETInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
