using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='OPTIONS']"
	[Register ("retrofit2/http/OPTIONS", "", "Retrofit2.Http.IOPTIONSInvoker")]
	public partial interface IOPTIONS : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='OPTIONS']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IOPTIONSInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
