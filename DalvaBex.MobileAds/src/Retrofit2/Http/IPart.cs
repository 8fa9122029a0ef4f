using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']"
	[Register ("retrofit2/http/Part", "", "Retrofit2.Http.IPartInvoker")]
	public partial interface IPart : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']/method[@name='encoding' and count(parameter)=0]"
		[Register ("encoding", "()Ljava/lang/String;", "GetEncodingHandler:Retrofit2.Http.IPartInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Encoding ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPartInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
