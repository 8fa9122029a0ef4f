/*
 * Adapts C# event handlers to the Java listener interface. When Java calls OnDownloadFailure or
 * OnDownloadSuccess, the call goes to whichever handler field is set, with the stored sender as
 * the first argument. Success results are wrapped in DownloadSuccessEventArgs, and __IsEmpty
 * reports when no handler remains attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads.Dfp.Adapters {

	[global::Android.Runtime.Register ("mono/com/dalvabex/mobileads/dfp/adapters/DrawableDownloadListenerImplementor")]
	internal sealed partial class IDrawableDownloadListenerImplementor : global::Java.Lang.Object, IDrawableDownloadListener
	{
		object sender;

		public  IDrawableDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/mobileads/dfp/adapters/DrawableDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Set only after the Java object exists; every handler call receives this value as its
			// sender.
			this.sender = sender;
		}
		public  EventHandler OnDownloadFailureHandler;

		public  void OnDownloadFailure ()
		{
			// Copying the delegate to a local before the null check means a handler removed
			// between the check and the call cannot cause a null invocation.
			var __h = OnDownloadFailureHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public  EventHandler<DownloadSuccessEventArgs> OnDownloadSuccessHandler;

		public  void OnDownloadSuccess (global::System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>  p0)
		{
			var __h = OnDownloadSuccessHandler;
			if (__h != null)
				__h (sender, new DownloadSuccessEventArgs (p0));
		}
		internal static bool __IsEmpty (IDrawableDownloadListenerImplementor value)
		{
			// True only when both handler fields are null.
			return value.OnDownloadFailureHandler == null && value.OnDownloadSuccessHandler == null;
		}
	}


	/// <summary>
	/// Carries the map of downloaded drawables, keyed by string, to success handlers; P0 returns
	/// the same dictionary reference that was given to the constructor.
	/// </summary>
	public class DownloadSuccessEventArgs : EventArgs {

		public DownloadSuccessEventArgs (global::System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>  p0)
		{
			this.p0 = p0;
		}
		System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>  p0;
		public System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>  P0 {
			get {
				return p0;
			}
		}
	}
}
