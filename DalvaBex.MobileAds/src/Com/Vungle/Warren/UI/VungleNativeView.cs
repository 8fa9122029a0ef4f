/*
 * Lets managed code drive a Java ad view, which is a WebView subclass, through JNI. Each Java
 * method gets a pair of members. The public virtual method calls into Java by name and JNI
 * signature through the shared _members cache. The static n_ callback, with its lazily built
 * delegate, lets Java reach a managed override when a managed subclass is registered. String
 * arguments become Java local references that are released in finally blocks. Object arguments
 * pass their handle, or zero for Java null. The constructor creates a Java peer only when the
 * instance has no handle yet.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Net;
using Android.Views;
using Com.Vungle.Warren.Presenter;
using Android.Content;
using Android.Webkit;

namespace Com.Vungle.Warren.UI {
/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, because the Java
/// class named here already exists and is bound directly.
/// </summary>
[global::Android.Runtime.Register ("com/vungle/warren/ui/VungleNativeView", DoNotGenerateAcw=true)]
public class VungleNativeView : global::Android.Webkit.WebView, global::Com.Vungle.Warren.UI.IVungleNativeAd, global::Com.Vungle.Warren.UI.IAdView {

	/// <summary>
	/// Caches the JNI class and method lookups for the Java class. Every constructor and method
	/// below resolves through it, so the class path must match the Java class exactly.
	/// </summary>
	internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vungle/warren/ui/VungleNativeView", typeof (VungleNativeView));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']"
	internal static new IntPtr class_ref {
		// Returns the JNI class handle held by _members, so other code can get at the Java class
		// without a new lookup.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the shared cache so base-type code resolves members against this Java class rather
	/// than WebView's.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares this handle and ThresholdType with the instance's real type to tell
	/// whether it is dealing with a managed subclass of this binding.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected VungleNativeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/constructor[@name='VungleNativeView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.vungle.warren.DirectDownloadAdapter'] and parameter[4][@type='com.vungle.warren.presenter.AdvertisementPresenter.EventListener']]"
	[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/vungle/warren/DirectDownloadAdapter;Lcom/vungle/warren/presenter/AdvertisementPresenter$EventListener;)V", "")]
	public unsafe VungleNativeView (global::Android.Content.Context p0, string p1, global::Com.Vungle.Warren.DirectDownloadAdapter p2, global::Com.Vungle.Warren.Presenter.IAdvertisementPresenterEventListener p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java peer already exists (for example, it was set while the
		// runtime wrapped an existing object), so creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The string must exist as a Java local reference before the call. The finally block frees
		// it even if construction throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// One slot per Java constructor parameter, in signature order. Null managed arguments
			// become zero handles, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Passing GetType() lets a managed subclass get its own Java peer instead of the plain
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/vungle/warren/DirectDownloadAdapter;Lcom/vungle/warren/presenter/AdvertisementPresenter$EventListener;)V", GetType (), __args);
			// The handle is bound to this object between the start and finish steps, so the
			// managed wrapper is attached before construction completes. TransferLocalRef hands
			// the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/vungle/warren/DirectDownloadAdapter;Lcom/vungle/warren/presenter/AdvertisementPresenter$EventListener;)V", this, __args);
		} finally {
			// Only the temporary string reference is freed. The other arguments are handles owned
			// by their own wrappers.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Holds the delegate that Java calls for close(). It stays null until GetCloseHandler first
	/// runs.
	/// </summary>
	static Delegate cb_close;
#pragma warning restore 0169

	/// <summary>
	/// Named as the connector in Close's Register attribute. The runtime asks it for the native
	/// callback when it registers a managed subclass, and the delegate is built once, then reused.
	/// </summary>
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
		return cb_close;
	}

	/// <summary>
	/// Java entry point: finds the managed wrapper for the Java this without taking the reference,
	/// then calls the virtual Close so a managed override runs.
	/// </summary>
	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		try {
			// The key is the Java method name, a dot, then its JNI signature. With no parameters,
			// the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached callback delegate for finishDisplayingAd(). It follows the same build-once pattern as
	/// cb_close.
	/// </summary>
	static Delegate cb_finishDisplayingAd;
#pragma warning restore 0169

	static Delegate GetFinishDisplayingAdHandler ()
	{
		if (cb_finishDisplayingAd == null)
			cb_finishDisplayingAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishDisplayingAd);
		return cb_finishDisplayingAd;
	}

	/// <summary>
	/// Java calls this callback. It dispatches to FinishDisplayingAd on the existing managed
	/// wrapper, so an override in a subclass takes effect.
	/// </summary>
	static void n_FinishDisplayingAd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FinishDisplayingAd ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='finishDisplayingAd' and count(parameter)=0]"
	[Register ("finishDisplayingAd", "()V", "GetFinishDisplayingAdHandler")]
	public virtual unsafe void FinishDisplayingAd ()
	{
		try {
			// Calls the Java finishDisplayingAd() through the virtual-call path with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishDisplayingAd.()V", this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for open(String), matching the (IntPtr, IntPtr, IntPtr) shape: JNI env, Java
	/// this and the string handle.
	/// </summary>
	static Delegate cb_open_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetOpen_Ljava_lang_String_Handler ()
	{
		if (cb_open_Ljava_lang_String_ == null)
			cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
		return cb_open_Ljava_lang_String_;
	}

	static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a managed string with DoNotTransfer, because the
		// reference belongs to the Java caller and must not be freed here.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Open (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
	public virtual unsafe void Open (string? p0)
	{
		// Converts the managed string to a Java local reference, which must stay alive until the
		// Java call returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes open(String) on the Java object with the single string argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local reference once the call has returned or thrown, so repeated calls do
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for playVideo(Uri, boolean). The trailing Z in the name is the JNI code for
	/// the boolean parameter.
	/// </summary>
	static Delegate cb_playVideo_Landroid_net_Uri_Z;
#pragma warning restore 0169

	static Delegate GetPlayVideo_Landroid_net_Uri_ZHandler ()
	{
		if (cb_playVideo_Landroid_net_Uri_Z == null)
			cb_playVideo_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_PlayVideo_Landroid_net_Uri_Z);
		return cb_playVideo_Landroid_net_Uri_Z;
	}

	static void n_PlayVideo_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java Uri without taking ownership, and reuses an existing managed
		// wrapper if there is one.
		global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PlayVideo (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='playVideo' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
	[Register ("playVideo", "(Landroid/net/Uri;Z)V", "GetPlayVideo_Landroid_net_Uri_ZHandler")]
	public virtual unsafe void PlayVideo (global::Android.Net.Uri? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Uri is sent as a zero handle. A non-null one passes its existing handle, so
			// no reference has to be freed afterward.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is passed by value in the second slot, matching the Z in
			// "(Landroid/net/Uri;Z)V".
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("playVideo.(Landroid/net/Uri;Z)V", this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for renderNativeView(). It is a Func because the Java method returns an
	/// object handle.
	/// </summary>
	static Delegate cb_renderNativeView;
#pragma warning restore 0169

	static Delegate GetRenderNativeViewHandler ()
	{
		if (cb_renderNativeView == null)
			cb_renderNativeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RenderNativeView);
		return cb_renderNativeView;
	}

	static IntPtr n_RenderNativeView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed View from the virtual call into a JNI local handle for the Java
		// caller, which then owns it.
		return JNIEnv.ToLocalJniHandle (__this.RenderNativeView ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='renderNativeView' and count(parameter)=0]"
	[Register ("renderNativeView", "()Landroid/view/View;", "GetRenderNativeViewHandler")]
	public virtual unsafe global::Android.Views.View? RenderNativeView ()
	{
		try {
			// The Java call returns a local reference wrapped in a JniObjectReference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("renderNativeView.()Landroid/view/View;", this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference, so it is
			// not leaked. GetObject reuses a managed wrapper that already exists for the same Java
			// object.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for setAdVisibility(boolean).
	/// </summary>
	static Delegate cb_setAdVisibility_Z;
#pragma warning restore 0169

	static Delegate GetSetAdVisibility_ZHandler ()
	{
		if (cb_setAdVisibility_Z == null)
			cb_setAdVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdVisibility_Z);
		return cb_setAdVisibility_Z;
	}

	static void n_SetAdVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java boolean to the virtual SetAdVisibility, so a subclass override sees
		// the call.
		__this.SetAdVisibility (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='setAdVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler")]
	public virtual unsafe void SetAdVisibility (bool p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean slot, matching the "(Z)V" signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdVisibility.(Z)V", this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate cb_setOrientation_I;
#pragma warning restore 0169

	static Delegate GetSetOrientation_IHandler ()
	{
		if (cb_setOrientation_I == null)
			cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
		return cb_setOrientation_I;
	}

	static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from Java is passed through as is. No range check happens on this side.
		__this.SetOrientation (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
	public virtual unsafe void SetOrientation (int p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java unchanged, so any check on its range happens in the Java
			// method.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientation.(I)V", this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the Java setVisibility overload that takes a boolean. The "(Z)V"
	/// signature keeps it apart from the int-based View method.
	/// </summary>
	static Delegate cb_setVisibility_Z;
#pragma warning restore 0169

	static Delegate GetSetVisibility_ZHandler ()
	{
		if (cb_setVisibility_Z == null)
			cb_setVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisibility_Z);
		return cb_setVisibility_Z;
	}

	static void n_SetVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the managed SetVisibility(bool), not to the framework's int-based
		// visibility setter.
		__this.SetVisibility (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler")]
	public virtual unsafe void SetVisibility (bool p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature string selects the boolean overload in Java, so the wrong overload
			// cannot be picked by name alone.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibility.(Z)V", this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for showCTAOverlay(boolean, boolean, int). ZZI gives the parameter types in
	/// order.
	/// </summary>
	static Delegate cb_showCTAOverlay_ZZI;
#pragma warning restore 0169

	static Delegate GetShowCTAOverlay_ZZIHandler ()
	{
		if (cb_showCTAOverlay_ZZI == null)
			cb_showCTAOverlay_ZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int>) n_ShowCTAOverlay_ZZI);
		return cb_showCTAOverlay_ZZI;
	}

	static void n_ShowCTAOverlay_ZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The three values arrive as plain JNI primitives and pass straight through with no
		// conversion.
		__this.ShowCTAOverlay (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='showCTAOverlay' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
	[Register ("showCTAOverlay", "(ZZI)V", "GetShowCTAOverlay_ZZIHandler")]
	public virtual unsafe void ShowCTAOverlay (bool p0, bool p1, int p2)
	{
		try {
			// The slot order must follow the "(ZZI)V" signature exactly: two booleans, then the
			// int. If two values were swapped, JNI would still accept them but would read the
			// wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCTAOverlay.(ZZI)V", this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for showCloseButton(), which takes no arguments.
	/// </summary>
	static Delegate cb_showCloseButton;
#pragma warning restore 0169

	static Delegate GetShowCloseButtonHandler ()
	{
		if (cb_showCloseButton == null)
			cb_showCloseButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCloseButton);
		return cb_showCloseButton;
	}

	static void n_ShowCloseButton (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Sends the Java call to the managed virtual method, so a subclass override runs instead
		// of the binding.
		__this.ShowCloseButton ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='showCloseButton' and count(parameter)=0]"
	[Register ("showCloseButton", "()V", "GetShowCloseButtonHandler")]
	public virtual unsafe void ShowCloseButton ()
	{
		try {
			// Calls the Java showCloseButton() with a null argument pointer, since there are no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCloseButton.()V", this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for showDialog with four strings and a click listener. The delegate has
	/// seven IntPtr parameters: env, this, then five argument handles.
	/// </summary>
	static Delegate cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning restore 0169

	static Delegate GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler ()
	{
		if (cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == null)
			cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
		return cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
	}

	static void n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each of the four Java strings is copied into a managed string without taking over the
		// caller's reference.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// The listener is wrapped without taking ownership. Its managed type is the listener
		// interface, so the handler receives an IDialogInterfaceOnClickListener.
		global::Android.Content.IDialogInterfaceOnClickListener? p4 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.ShowDialog (p0, p1, p2, p3, p4);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='showDialog' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
	[Register ("showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler")]
	public virtual unsafe void ShowDialog (string? p0, string? p1, string? p2, string? p3, global::Android.Content.IDialogInterfaceOnClickListener? p4)
	{
		// All four strings are created before the try block, and each one is freed in the finally
		// block after the Java call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			// The listener is cast to Java.Lang.Object to get its handle, so a non-null listener
			// has to derive from Java.Lang.Object or the cast throws.
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDialog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", this, __args);
		} finally {
			// The four string references are freed in creation order. The listener handle is not
			// freed, because its wrapper owns it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for showWebsite(String).
	/// </summary>
	static Delegate cb_showWebsite_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetShowWebsite_Ljava_lang_String_Handler ()
	{
		if (cb_showWebsite_Ljava_lang_String_ == null)
			cb_showWebsite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowWebsite_Ljava_lang_String_);
		return cb_showWebsite_Ljava_lang_String_;
	}

	static void n_ShowWebsite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string argument into a managed string before dispatching to the virtual
		// ShowWebsite.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowWebsite (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='showWebsite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showWebsite", "(Ljava/lang/String;)V", "GetShowWebsite_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowWebsite (string? p0)
	{
		// Same string lifecycle as Open: create a local reference, make the call, then free the
		// reference in finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebsite.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for updateWindow(boolean).
	/// </summary>
	static Delegate cb_updateWindow_Z;
#pragma warning restore 0169

	static Delegate GetUpdateWindow_ZHandler ()
	{
		if (cb_updateWindow_Z == null)
			cb_updateWindow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateWindow_Z);
		return cb_updateWindow_Z;
	}

	static void n_UpdateWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Vungle.Warren.UI.VungleNativeView __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.UI.VungleNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the boolean to the virtual UpdateWindow, so managed overrides receive Java-side
		// calls.
		__this.UpdateWindow (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.ui']/class[@name='VungleNativeView']/method[@name='updateWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("updateWindow", "(Z)V", "GetUpdateWindow_ZHandler")]
	public virtual unsafe void UpdateWindow (bool p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean slot, matching "(Z)V". The call goes through the same virtual-dispatch
			// path as every other method in this class.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateWindow.(Z)V", this, __args);
		} finally {
		}
	}
}
}
