using System;
using Android.Runtime;

namespace Com.Vungle.Warren.UI
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']"
    [Register ("com/vungle/warren/ui/AdView", "", "Com.Vungle.Warren.UI.IAdViewInvoker")]
    public partial interface IAdView : IJavaObject, IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Close ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void Open (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='playVideo' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
        [Register ("playVideo", "(Landroid/net/Uri;Z)V", "GetPlayVideo_Landroid_net_Uri_ZHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void PlayVideo (global::Android.Net.Uri p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void SetOrientation (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void SetVisibility (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='showCTAOverlay' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
        [Register ("showCTAOverlay", "(ZZI)V", "GetShowCTAOverlay_ZZIHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ShowCTAOverlay (bool p0, bool p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='showCloseButton' and count(parameter)=0]"
        [Register ("showCloseButton", "()V", "GetShowCloseButtonHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ShowCloseButton ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='showDialog' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
        [Register ("showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ShowDialog (string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='showWebsite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("showWebsite", "(Ljava/lang/String;)V", "GetShowWebsite_Ljava_lang_String_Handler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void ShowWebsite (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/interface[@name='AdView']/method[@name='updateWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("updateWindow", "(Z)V", "GetUpdateWindow_ZHandler:Com.Vungle.Warren.UI.IAdViewInvoker, DalvabexSdkInterstitialAndroidBinding")]
        void UpdateWindow (bool p0);

    }
}
