using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='HEAD']"
	[Register ("retrofit2/http/HEAD", "", "Retrofit2.Http.IHEADInvoker")]
	public partial interface IHEAD : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HEAD']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHEADInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Value ();

	}
}
