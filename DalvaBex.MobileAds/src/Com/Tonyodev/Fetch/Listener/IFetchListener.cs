using Android.Runtime;

namespace Com.Tonyodev.Fetch.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tonyodev.fetch.listener']/interface[@name='FetchListener']"
	[Register ("com/tonyodev/fetch/listener/FetchListener", "", "Com.Tonyodev.Fetch.Listener.IFetchListenerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IFetchListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tonyodev.fetch.listener']/interface[@name='FetchListener']/method[@name='onUpdate' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[Register ("onUpdate", "(JIIJJI)V", "GetOnUpdate_JIIJJIHandler:Com.Tonyodev.Fetch.Listener.IFetchListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnUpdate (long p0, int p1, int p2, long p3, long p4, int p5);
	}
}
