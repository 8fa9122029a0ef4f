using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Presenter
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter.EventListener']"
    [Register ("com/vungle/warren/presenter/AdvertisementPresenter$EventListener", "", "Com.Vungle.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker")]
    public partial interface IAdvertisementPresenterEventListener : IJavaObject, IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter.EventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void OnError (global::Java.Lang.Throwable p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.presenter']/interface[@name='AdvertisementPresenter.EventListener']/method[@name='onNext' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onNext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnNext_Ljava_lang_String_Ljava_lang_String_Handler:Com.Vungle.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void OnNext (string p0, string p1);

    }
}
