using Android.Runtime;

namespace Com.Vungle.Warren.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.network']/interface[@name='Downloader.Listener']"
	[Register ("com/vungle/warren/network/Downloader$Listener", "", "Com.Vungle.Warren.Network.IDownloaderListenerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IDownloaderListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/interface[@name='Downloader.Listener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:Com.Vungle.Warren.Network.IDownloaderListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnComplete (Java.IO.File? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/interface[@name='Downloader.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Vungle.Warren.Network.IDownloaderListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void OnError (Java.Lang.Throwable? p0);
	}
}
