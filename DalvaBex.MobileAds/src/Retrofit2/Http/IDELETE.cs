using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='DELETE']"
	[Register ("retrofit2/http/DELETE", "", "Retrofit2.Http.IDELETEInvoker")]
	public partial interface IDELETE : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='DELETE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IDELETEInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
