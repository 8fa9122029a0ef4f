using Android.Runtime;

namespace Com.Vungle.Warren {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren']/interface[@name='DownloadStrategy.VerificationCallback']"
	[Register ("com/vungle/warren/DownloadStrategy$VerificationCallback", "", "Com.Vungle.Warren.IDownloadStrategyVerificationCallbackInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IDownloadStrategyVerificationCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='DownloadStrategy.VerificationCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Vungle.Warren.IDownloadStrategyVerificationCallbackInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnResult (bool p0);
	}
}
