using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Presenter
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']"
    [Register ("com/vungle/warren/presenter/AdvertisementPresenter", "", "Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker")]
    public partial interface IAdvertisementPresenter : global::Com.Vungle.Warren.UI.JavascriptBridge.IActionHandler, IJavaObject, IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='getWebViewClient' and count(parameter)=0]"
        global::Android.Webkit.WebViewClient WebViewClient {
            // The Java getter getWebViewClient is exposed as a read-only C# property, so the
            // Register attribute sits on the get accessor, not on the property. The first two
            // strings must match the Java method name and JNI signature exactly. Here that is no
            // arguments, returning android.webkit.WebViewClient. If either differs, the method
            // cannot be resolved on the Java side at run time. The third string names a handler
            // method on IAdvertisementPresenterInvoker in the DalvabexSdkInterstitialAndroidBinding
            // assembly. Renaming that Invoker type or the assembly without updating every such
            // string breaks the binding for every member of this interface.
            [Register ("getWebViewClient", "()Landroid/webkit/WebViewClient;", "GetGetWebViewClientHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.ui.AdView']]"
        [Register ("attach", "(Lcom/vungle/warren/ui/AdView;)V", "GetAttach_Lcom_vungle_warren_ui_AdView_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Attach (global::Com.Vungle.Warren.UI.IAdView p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='generateSaveState' and count(parameter)=0]"
        [Register ("generateSaveState", "()Ljava/lang/String;", "GetGenerateSaveStateHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        string GenerateSaveState ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='handleExit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("handleExit", "(Ljava/lang/String;)Z", "GetHandleExit_Ljava_lang_String_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        bool HandleExit (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='initializeViewabilityTracker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.widget.VideoView']]"
        [Register ("initializeViewabilityTracker", "(ILandroid/widget/VideoView;)V", "GetInitializeViewabilityTracker_ILandroid_widget_VideoView_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void InitializeViewabilityTracker (int p0, global::Android.Widget.VideoView p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='notifyPropertiesChanged' and count(parameter)=0]"
        [Register ("notifyPropertiesChanged", "()V", "GetNotifyPropertiesChangedHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void NotifyPropertiesChanged ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onProgressUpdate", "(I)V", "GetOnProgressUpdate_IHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void OnProgressUpdate (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='play' and count(parameter)=0]"
        [Register ("play", "()V", "GetPlayHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Play ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='prepare' and count(parameter)=0]"
        [Register ("prepare", "()V", "GetPrepareHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Prepare ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='reportAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("reportAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportAction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ReportAction (string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='reportError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("reportError", "(Ljava/lang/String;)V", "GetReportError_Ljava_lang_String_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ReportError (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='restoreFromSave' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("restoreFromSave", "(Ljava/lang/String;)V", "GetRestoreFromSave_Ljava_lang_String_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void RestoreFromSave (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='setDirectDownloadAdapter' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.DirectDownloadAdapter']]"
        [Register ("setDirectDownloadAdapter", "(Lcom/vungle/warren/DirectDownloadAdapter;)V", "GetSetDirectDownloadAdapter_Lcom_vungle_warren_DirectDownloadAdapter_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void SetDirectDownloadAdapter (global::Com.Vungle.Warren.DirectDownloadAdapter p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.presenter.AdvertisementPresenter.EventListener']]"
        [Register ("setEventListener", "(Lcom/vungle/warren/presenter/AdvertisementPresenter$EventListener;)V", "GetSetEventListener_Lcom_vungle_warren_presenter_AdvertisementPresenter_EventListener_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void SetEventListener (global::Com.Vungle.Warren.Presenter.IAdvertisementPresenterEventListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("stop", "(ZZ)V", "GetStop_ZZHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Stop (bool p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter']/method[@name='stopViewabilityTracker' and count(parameter)=0]"
        [Register ("stopViewabilityTracker", "()V", "GetStopViewabilityTrackerHandler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void StopViewabilityTracker ();

    }
}
