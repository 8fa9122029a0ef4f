using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']"
	[Register ("retrofit2/http/Field", "", "Retrofit2.Http.IFieldInvoker")]
	public partial interface IField : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']/method[@name='encoded' and count(parameter)=0]"
		[Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IFieldInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Encoded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IFieldInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
