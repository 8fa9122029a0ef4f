using System;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads.Dfp.Adapters {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads.dfp.adapters']/interface[@name='DrawableDownloadListener']"
	[Register ("com/dalvabex/mobileads/dfp/adapters/DrawableDownloadListener", "", "Com.Dalvabex.Mobileads.Dfp.Adapters.IDrawableDownloadListenerInvoker")]
	public partial interface IDrawableDownloadListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.dfp.adapters']/interface[@name='DrawableDownloadListener']/method[@name='onDownloadFailure' and count(parameter)=0]"
		[Register ("onDownloadFailure", "()V", "GetOnDownloadFailureHandler:Com.Dalvabex.Mobileads.Dfp.Adapters.IDrawableDownloadListenerInvoker, dalvabex-5.4.1.1")]
		void OnDownloadFailure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.dfp.adapters']/interface[@name='DrawableDownloadListener']/method[@name='onDownloadSuccess' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onDownloadSuccess", "(Ljava/util/HashMap;)V", "GetOnDownloadSuccess_Ljava_util_HashMap_Handler:Com.Dalvabex.Mobileads.Dfp.Adapters.IDrawableDownloadListenerInvoker, dalvabex-5.4.1.1")]
		void OnDownloadSuccess (System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>? p0);

	}
}
