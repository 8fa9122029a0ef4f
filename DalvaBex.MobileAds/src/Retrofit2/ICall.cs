using System;
using Android.Runtime;

namespace Retrofit2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2']/interface[@name='Call']"
	[Register ("retrofit2/Call", "", "Retrofit2.ICallInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ICall : global::Java.Lang.ICloneable, IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lretrofit2/Call;", "GetCloneHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Retrofit2.ICall Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='retrofit2.Callback']]"
		[Register ("enqueue", "(Lretrofit2/Callback;)V", "GetEnqueue_Lretrofit2_Callback_Handler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void Enqueue (global::Retrofit2.ICallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lretrofit2/Response;", "GetExecuteHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Retrofit2.Response Execute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Okhttp3.Request Request ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='isCanceled' and count(parameter)=0]"
		bool IsCanceled {
			// isCanceled takes no arguments and returns a boolean ("()Z"), so it is bound as a
			// get-only property. The attribute must stay on the accessor and keep the exact Java
			// name and signature for the call to resolve.
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2']/interface[@name='Call']/method[@name='isExecuted' and count(parameter)=0]"
		bool IsExecuted {
			// Like IsCanceled, isExecuted is a Java boolean getter bound as a get-only property.
			// The "()Z" signature and the handler name in ICallInvoker must keep matching for the
			// binding to work.
			[Register ("isExecuted", "()Z", "GetIsExecutedHandler:Retrofit2.ICallInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}
	}
}
