using Android.Runtime;

namespace Retrofit2.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='FieldMap']"
	[Register ("retrofit2/http/FieldMap", "", "Retrofit2.Http.IFieldMapInvoker")]
	public partial interface IFieldMap : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='FieldMap']/method[@name='encoded' and count(parameter)=0]"
		[Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IFieldMapInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Encoded ();

	}
}
