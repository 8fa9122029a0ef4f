using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.network']/interface[@name='Downloader']"
	[Register ("com/vungle/warren/network/Downloader", "", "Com.Vungle.Warren.Network.IDownloaderInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IDownloader : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/interface[@name='Downloader']/method[@name='download' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.vungle.warren.network.Downloader.Listener']]"
		[Register ("download", "(Ljava/lang/String;Ljava/io/File;Lcom/vungle/warren/network/Downloader$Listener;)Z", "GetDownload_Ljava_lang_String_Ljava_io_File_Lcom_vungle_warren_network_Downloader_Listener_Handler:Com.Vungle.Warren.Network.IDownloaderInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Download (string? p0, Java.IO.File? p1, global::Com.Vungle.Warren.Network.IDownloaderListener? p2);
	}
}
