using System;
using Android.Runtime;

namespace Retrofit2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']"
	[Register ("retrofit2/CallAdapter", "", "Retrofit2.ICallAdapterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R","T"})]
	public partial interface ICallAdapter : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']/method[@name='adapt' and count(parameter)=1 and parameter[1][@type='retrofit2.Call&lt;R>']]"
		[Register ("adapt", "(Lretrofit2/Call;)Ljava/lang/Object;", "GetAdapt_Lretrofit2_Call_Handler:Retrofit2.ICallAdapterInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Java.Lang.Object Adapt (global::Retrofit2.ICall p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='CallAdapter']/method[@name='responseType' and count(parameter)=0]"
		[Register ("responseType", "()Ljava/lang/reflect/Type;", "GetResponseTypeHandler:Retrofit2.ICallAdapterInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Java.Lang.Reflect.IType ResponseType ();

	}
}
