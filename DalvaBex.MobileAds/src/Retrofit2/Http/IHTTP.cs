using System;
using Android.Runtime;

namespace Retrofit2.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']"
	[Register ("retrofit2/http/HTTP", "", "Retrofit2.Http.IHTTPInvoker")]
	public partial interface IHTTP : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']/method[@name='hasBody' and count(parameter)=0]"
		bool HasBody {
			// hasBody is an annotation element with no parameters returning a boolean, so it is
			// bound as a get-only property. Method and Path stay methods because their names were
			// kept as they are in Java. The "()Z" signature and the IHTTPInvoker handler name must
			// match exactly.
			[Register ("hasBody", "()Z", "GetHasBodyHandler:Retrofit2.Http.IHTTPInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']/method[@name='method' and count(parameter)=0]"
		[Register ("method", "()Ljava/lang/String;", "GetMethodHandler:Retrofit2.Http.IHTTPInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Method ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']/method[@name='path' and count(parameter)=0]"
		[Register ("path", "()Ljava/lang/String;", "GetPathHandler:Retrofit2.Http.IHTTPInvoker, DalvabexSdkInterstitialAndroidBinding")]
		string Path ();

	}
}
