/*
 * Exposes a Java router class to managed code through JNI, forwarding consent, initialization, ad
 * loading, ad playing and listener removal to the Java methods named in each Register attribute.
 * Every call from managed code to Java goes through the shared _members table, which resolves a
 * method by its "name.signature" id and invokes it on this object's Java peer. Calls from Java to
 * managed code use three pieces per virtual member: a cached delegate field, a Get...Handler that
 * builds the delegate on first use, and an n_ callback. The callback turns raw JNI handles back
 * into managed objects and then calls the managed member, so managed subclasses can override what
 * Java calls. String and array arguments become JNI local references for the length of one call
 * and are released in finally blocks, while object results are wrapped with TransferLocalRef so
 * the wrapper takes over the returned reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DalvaBex.MobileAds {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VungleRouter", DoNotGenerateAcw=true)]
	public class VungleRouter : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI class handle for the Java class bound in _members, which is the same handle
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object, so base-class operations
		/// resolve against this Java class and not a parent one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class; it must name the same class as the
		/// Register attribute on the type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
		/// that reference or leaves it with the caller. This is the only constructor in the class,
		/// so managed instances come from Instance or from Java passing an object to managed code.
		/// </summary>
		protected VungleRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getConsentStatus, built once by GetGetConsentStatusHandler
		/// and reused on every later request.
		/// </summary>
		static Delegate cb_getConsentStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string in the ConsentStatus Register attribute, so the runtime
		/// finds this method by name when a managed subclass's override has to be reachable from
		/// Java. The null check creates the delegate on the first request only.
		/// </summary>
		static Delegate GetGetConsentStatusHandler ()
		{
			if (cb_getConsentStatus == null)
				cb_getConsentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentStatus);
			return cb_getConsentStatus;
		}

		/// <summary>
		/// Java reaches this through the delegate. native__this belongs to the calling JNI frame,
		/// so DoNotTransfer leaves its release to Java, and the result comes from the managed
		/// ConsentStatus getter, which may be an override.
		/// </summary>
		static IntPtr n_GetConsentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which Java
			// owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ConsentStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Vungle.Warren.Vungle.Consent ConsentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='getConsentStatus' and count(parameter)=0]"
			[Register ("getConsentStatus", "()Lcom/vungle/warren/Vungle$Consent;", "GetGetConsentStatusHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature, and it
				// must match the Java declaration exactly or no method is found.
				const string __id = "getConsentStatus.()Lcom/vungle/warren/Vungle$Consent;";
		
				// The null argument pointer stands for getConsentStatus taking no parameters, and
				// the result comes back as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take ownership of that local reference, which
				// is why nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Vungle.Consent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static property over the Java static getInstance(). It has no setter and calls into Java
		/// on every read instead of keeping the wrapper.
		/// </summary>
		public static unsafe global::DalvaBex.MobileAds.VungleRouter Instance {
			[Register ("getInstance", "()Lcom/dalvabex/mobileads/VungleRouter;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/dalvabex/mobileads/VungleRouter;";
		
				// StaticMethods needs no instance, so only the id and an empty argument list are
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isVungleInitialized, created lazily by the handler below.
		/// </summary>
		static Delegate cb_isVungleInitialized;
#pragma warning disable 0169
		static Delegate GetIsVungleInitializedHandler ()
		{
			if (cb_isVungleInitialized == null)
				cb_isVungleInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVungleInitialized);
			return cb_isVungleInitialized;
		}

		/// <summary>
		/// Returns the managed IsVungleInitialized value to Java directly, since a bool needs no
		/// reference handling, unlike the object-returning callbacks.
		/// </summary>
		static bool n_IsVungleInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVungleInitialized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVungleInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='isVungleInitialized' and count(parameter)=0]"
			[Register ("isVungleInitialized", "()Z", "GetIsVungleInitializedHandler")]
			get {
				const string __id = "isVungleInitialized.()Z";
		
				// A JNI boolean result arrives as a plain bool, so there is no reference to wrap
				// or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getLifecycleListener, filled on the first handler request.
		/// </summary>
		static Delegate cb_getLifecycleListener;
#pragma warning disable 0169
		static Delegate GetGetLifecycleListenerHandler ()
		{
			if (cb_getLifecycleListener == null)
				cb_getLifecycleListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLifecycleListener);
			return cb_getLifecycleListener;
		}

		/// <summary>
		/// Same shape as n_GetConsentStatus: borrow this, read the managed LifecycleListener, and
		/// return a new local reference to it.
		/// </summary>
		static IntPtr n_GetLifecycleListener (IntPtr jnienv, IntPtr native__this)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LifecycleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Presents the object Java returns from getLifecycleListener as the managed
		/// ILifecycleListener interface, while the Register signature names the Java
		/// LifecycleListener type.
		/// </summary>
		public virtual unsafe global::DalvaBex.Common.ILifecycleListener LifecycleListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='getLifecycleListener' and count(parameter)=0]"
			[Register ("getLifecycleListener", "()Lcom/dalvabex/common/LifecycleListener;", "GetGetLifecycleListenerHandler")]
			get {
				const string __id = "getLifecycleListener.()Lcom/dalvabex/common/LifecycleListener;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as the interface type and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::DalvaBex.Common.ILifecycleListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for initVungle, keyed in its name by the three Java parameter
		/// types.
		/// </summary>
		static Delegate cb_initVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_initVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_initVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_initVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for initVungle from Java. The Context and String handles are borrowed, and the
		/// Java String[] is copied into a new managed array before the managed InitVungle runs.
		/// </summary>
		static void n_InitVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.InitVungle (p0, p1, p2);
			// After the managed call, elements that an override replaced in p2 are copied back
			// into the Java array so the Java caller sees them; when the Java array is null, p2 is
			// null and this step is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='initVungle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("initVungle", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)V", "GetInitVungle_Landroid_content_Context_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void InitVungle (global::Android.Content.Context p0, string p1, string[] p2)
		{
			const string __id = "initVungle.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)V";
			// Both local references are created before the try, so the finally can release them
			// whatever the Java call does.
			var native_p1 = JNIEnv.NewString (p1);
			// NewArray makes a Java String[] holding p2's elements, and that array is read back
			// into p2 after the call.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				// The argument slots live on the stack for this call only, in the Java parameter
				// order Context, String, String[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is passed as a zero handle, which Java sees as null; otherwise
				// the wrapper's own handle is passed and stays owned by p0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Copy-back and release both depend on p2 being non-null. For example, p2 =
				// {"a","b"} becomes a two-element Java array, and if Java sets element 1 to "c",
				// the managed p2 reads {"a","c"} afterwards.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isAdPlayableForPlacement.
		/// </summary>
		static Delegate cb_isAdPlayableForPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsAdPlayableForPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_isAdPlayableForPlacement_Ljava_lang_String_ == null)
				cb_isAdPlayableForPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAdPlayableForPlacement_Ljava_lang_String_);
			return cb_isAdPlayableForPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java placement string into a managed string, borrowing its handle, and
		/// returns the managed IsAdPlayableForPlacement answer as a JNI boolean.
		/// </summary>
		static bool n_IsAdPlayableForPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAdPlayableForPlacement (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='isAdPlayableForPlacement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAdPlayableForPlacement", "(Ljava/lang/String;)Z", "GetIsAdPlayableForPlacement_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAdPlayableForPlacement (string p0)
		{
			const string __id = "isAdPlayableForPlacement.(Ljava/lang/String;)Z";
			// The placement string becomes a JNI local reference that the finally deletes even
			// when the Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for loadAdForPlacement.
		/// </summary>
		static Delegate cb_loadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_;
#pragma warning disable 0169
		static Delegate GetLoadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_Handler ()
		{
			if (cb_loadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_ == null)
				cb_loadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_);
			return cb_loadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_;
		}

		/// <summary>
		/// Callback for loadAdForPlacement. The listener arrives as a borrowed handle and is
		/// wrapped as the managed IVungleRouterListener interface before the managed method runs.
		/// </summary>
		static void n_LoadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::DalvaBex.MobileAds.IVungleRouterListener p1 = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.IVungleRouterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdForPlacement (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='loadAdForPlacement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalvabex.mobileads.VungleRouterListener']]"
		[Register ("loadAdForPlacement", "(Ljava/lang/String;Lcom/dalvabex/mobileads/VungleRouterListener;)V", "GetLoadAdForPlacement_Ljava_lang_String_Lcom_dalvabex_mobileads_VungleRouterListener_Handler")]
		public virtual unsafe void LoadAdForPlacement (string p0, global::DalvaBex.MobileAds.IVungleRouterListener p1)
		{
			const string __id = "loadAdForPlacement.(Ljava/lang/String;Lcom/dalvabex/mobileads/VungleRouterListener;)V";
			// Only the string needs a local reference here, because the listener is passed by its
			// wrapper's own handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The listener's Handle is read through a cast to Java.Lang.Object, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException, while
				// null becomes a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for playAdForPlacement.
		/// </summary>
		static Delegate cb_playAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_;
#pragma warning disable 0169
		static Delegate GetPlayAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_Handler ()
		{
			if (cb_playAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_ == null)
				cb_playAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_);
			return cb_playAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_;
		}

		/// <summary>
		/// Callback for playAdForPlacement. The placement is copied into a managed string and the
		/// AdConfig handle is borrowed and wrapped.
		/// </summary>
		static void n_PlayAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Vungle.Warren.AdConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.AdConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayAdForPlacement (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='playAdForPlacement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vungle.warren.AdConfig']]"
		[Register ("playAdForPlacement", "(Ljava/lang/String;Lcom/vungle/warren/AdConfig;)V", "GetPlayAdForPlacement_Ljava_lang_String_Lcom_vungle_warren_AdConfig_Handler")]
		public virtual unsafe void PlayAdForPlacement (string p0, global::Com.Vungle.Warren.AdConfig p1)
		{
			const string __id = "playAdForPlacement.(Ljava/lang/String;Lcom/vungle/warren/AdConfig;)V";
			// The placement string gets a local reference released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// AdConfig is passed by its wrapper's handle, so it has no reference to release,
				// and a null AdConfig reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeRouterListener.
		/// </summary>
		static Delegate cb_removeRouterListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveRouterListener_Ljava_lang_String_Handler ()
		{
			if (cb_removeRouterListener_Ljava_lang_String_ == null)
				cb_removeRouterListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRouterListener_Ljava_lang_String_);
			return cb_removeRouterListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for removeRouterListener, where only the placement string crosses from Java to
		/// managed code.
		/// </summary>
		static void n_RemoveRouterListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRouterListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='removeRouterListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeRouterListener", "(Ljava/lang/String;)V", "GetRemoveRouterListener_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveRouterListener (string p0)
		{
			const string __id = "removeRouterListener.(Ljava/lang/String;)V";
			// Local reference for the placement, deleted in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setIncentivizedFields with its five String parameters.
		/// </summary>
		static Delegate cb_setIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setIncentivizedFields. Each of the five Java strings is copied into a
		/// managed string in parameter order before the managed method runs.
		/// </summary>
		static void n_SetIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetIncentivizedFields (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='setIncentivizedFields' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setIncentivizedFields", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIncentivizedFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIncentivizedFields (string p0, string p1, string p2, string p3, string p4)
		{
			const string __id = "setIncentivizedFields.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Five local references are made, one per argument from p0 through p4, and each is
			// released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				// The slot order must match the five String parameters of the Java signature, so
				// swapping two slots swaps the values Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference is deleted one by one; JNI local references otherwise stay alive
				// until the native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateConsentStatus.
		/// </summary>
		static Delegate cb_updateConsentStatus_Lcom_vungle_warren_Vungle_Consent_;
#pragma warning disable 0169
		static Delegate GetUpdateConsentStatus_Lcom_vungle_warren_Vungle_Consent_Handler ()
		{
			if (cb_updateConsentStatus_Lcom_vungle_warren_Vungle_Consent_ == null)
				cb_updateConsentStatus_Lcom_vungle_warren_Vungle_Consent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateConsentStatus_Lcom_vungle_warren_Vungle_Consent_);
			return cb_updateConsentStatus_Lcom_vungle_warren_Vungle_Consent_;
		}

		/// <summary>
		/// Callback for updateConsentStatus, where the Consent value arrives as a borrowed handle
		/// and is wrapped before the managed call.
		/// </summary>
		static void n_UpdateConsentStatus_Lcom_vungle_warren_Vungle_Consent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DalvaBex.MobileAds.VungleRouter __this = global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vungle.Warren.Vungle.Consent p0 = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Vungle.Consent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConsentStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter']/method[@name='updateConsentStatus' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.Vungle.Consent']]"
		[Register ("updateConsentStatus", "(Lcom/vungle/warren/Vungle$Consent;)V", "GetUpdateConsentStatus_Lcom_vungle_warren_Vungle_Consent_Handler")]
		public virtual unsafe void UpdateConsentStatus (global::Com.Vungle.Warren.Vungle.Consent p0)
		{
			const string __id = "updateConsentStatus.(Lcom/vungle/warren/Vungle$Consent;)V";
			// Unlike the string-taking methods, nothing here creates a local reference; the
			// Consent handle belongs to p0, so the finally has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Consent is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every VungleRouter member and by class_ref. It binds the JNI
		/// class name to this managed type and resolves each "name.signature" id used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VungleRouter", typeof (VungleRouter));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter.SDKInitState']"
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/VungleRouter$SDKInitState", DoNotGenerateAcw=true)]
		public sealed class SDKInitState : global::Java.Lang.Enum {
			
			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum and returns this
			/// enum's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets values only through the static
			/// properties below.
			/// </summary>
			internal SDKInitState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The '$' in the JNI name marks the Java nested class. This table is separate from
			/// VungleRouter's _members, so SDKInitState lookups resolve against the enum class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VungleRouter$SDKInitState", typeof (SDKInitState));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter.SDKInitState']/field[@name='INITIALIZED']"
			[Register ("INITIALIZED")]
			public static global::DalvaBex.MobileAds.VungleRouter.SDKInitState Initialized {
				// Each read fetches the Java static field again and wraps the returned local
				// reference; nothing is kept on the managed side.
				get {
					// The field id is the Java field name, a dot, then the field's JNI type
					// descriptor.
					const string __id = "INITIALIZED.Lcom/dalvabex/mobileads/VungleRouter$SDKInitState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter.SDKInitState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter.SDKInitState']/field[@name='INITIALIZING']"
			[Register ("INITIALIZING")]
			public static global::DalvaBex.MobileAds.VungleRouter.SDKInitState Initializing {
				get {
					// Same pattern as Initialized, reading the INITIALIZING static field.
					const string __id = "INITIALIZING.Lcom/dalvabex/mobileads/VungleRouter$SDKInitState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter.SDKInitState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VungleRouter.SDKInitState']/field[@name='NOTINITIALIZED']"
			[Register ("NOTINITIALIZED")]
			public static global::DalvaBex.MobileAds.VungleRouter.SDKInitState Notinitialized {
				get {
					// Same pattern, reading the NOTINITIALIZED static field.
					const string __id = "NOTINITIALIZED.Lcom/dalvabex/mobileads/VungleRouter$SDKInitState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::DalvaBex.MobileAds.VungleRouter.SDKInitState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
