using Android.Runtime;

namespace Com.Vungle.Warren {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren']/interface[@name='VungleNativeAd']"
	[Register ("com/vungle/warren/VungleNativeAd", "", "Com.Vungle.Warren.IVungleNativeAdInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IVungleNativeAd : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='VungleNativeAd']/method[@name='finishDisplayingAd' and count(parameter)=0]"
		[Register ("finishDisplayingAd", "()V", "GetFinishDisplayingAdHandler:Com.Vungle.Warren.IVungleNativeAdInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void FinishDisplayingAd ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='VungleNativeAd']/method[@name='renderNativeView' and count(parameter)=0]"
		[Register ("renderNativeView", "()Landroid/view/View;", "GetRenderNativeViewHandler:Com.Vungle.Warren.IVungleNativeAdInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Android.Views.View? RenderNativeView ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren']/interface[@name='VungleNativeAd']/method[@name='setAdVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Vungle.Warren.IVungleNativeAdInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void SetAdVisibility (bool p0);
	}
}
