using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Headers']"
	[Register ("retrofit2/http/Headers", "", "Retrofit2.Http.IHeadersInvoker")]
	public partial interface IHeaders : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Headers']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHeadersInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string[] Value ();

	}
}
