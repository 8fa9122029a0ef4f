using System;
using Android.Runtime;

namespace Retrofit2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='Converter']"
	[Register ("retrofit2/Converter", "", "Retrofit2.IConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"F","T"})]
	public partial interface IConverter : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Converter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='F']]"
		[Register ("convert", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetConvert_Ljava_lang_Object_Handler:Retrofit2.IConverterInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Java.Lang.Object Convert (global::Java.Lang.Object p0);

	}
}
