/*
 * Wraps one Java object of the registered advertisement model class and exposes its getters and
 * methods to .NET through JNI, along with three nested invoker classes for the Java annotation
 * interfaces CacheKey, Orientation and AdType. Each property and method of the outer class
 * forwards to the Java method of the same registered name by passing a "name.signature" id to the
 * shared _members table, then converts the returned reference or primitive into a .NET value. Each
 * of those members is paired with a static handler getter and an n_ callback: when Java calls the
 * method on an object whose managed type overrides it, the callback finds the managed wrapper and
 * runs the override. The constructors must give the wrapper its Java handle before any member is
 * used, and the byte[] constructor copies its array across in both directions. The invokers each
 * hold a global reference to their object's class, look up method IDs lazily on first use, and
 * release the reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vungle.Warren.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']"
	[global::Android.Runtime.Register ("com/vungle/warren/model/Advertisement", DoNotGenerateAcw=true)]
	public partial class Advertisement : global::Java.Lang.Object, global::Com.Vungle.Warren.Persistence.IMemorable
	{
		/// <summary>
		/// String constants that mirror the Java static fields named in each Register attribute;
		/// being C# consts, their values are compiled into every caller, so callers keep the value
		/// they were built with even if the Java field changes later.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_APP_ICON")]
		public const string KeyAppIcon = "appicon";

		[global::Android.Runtime.Register ("KEY_POSTROLL")]
		public const string KeyPostroll = "postroll";

		[global::Android.Runtime.Register ("KEY_POWERED_BY_VUNGLE")]
		public const string KeyPoweredByVungle = "powervungle";

		[global::Android.Runtime.Register ("KEY_TEMPLATE")]
		public const string KeyTemplate = "template";

		[global::Android.Runtime.Register ("KEY_VIDEO")]
		public const string KeyVideo = "video";

		/// <summary>
		/// Int constants mirrored from the Java fields of the registered names, holding 0, 1 and 2
		/// for Portrait, Landscape and Rotate; they are plain values and are not checked against
		/// anything in this class.
		/// </summary>
		[global::Android.Runtime.Register ("LANDSCAPE")]
		public const int Landscape = 1;

		[global::Android.Runtime.Register ("PORTRAIT")]
		public const int Portrait = 0;

		[global::Android.Runtime.Register ("ROTATE")]
		public const int Rotate = 2;

		/// <summary>
		/// TypeVungleLocal and TypeVungleMraid hold 0 and 1, the same numbers as Portrait and
		/// Landscape, so an int on its own does not tell which group of constants it belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_VUNGLE_LOCAL")]
		public const int TypeVungleLocal = 0;

		[global::Android.Runtime.Register ("TYPE_VUNGLE_MRAID")]
		public const int TypeVungleMraid = 1;

		/// <summary>
		/// Shared JNI lookup table for the registered Java class and this managed type; every
		/// accessor below passes its "name.signature" id to InstanceMethods, which resolves the
		/// Java method on first use and reuses it on later calls with the same id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vungle/warren/model/Advertisement", typeof (global::Com.Vungle.Warren.Model.Advertisement));

		/// <summary>
		/// Raw JNI handle of the Java class reference that _members holds; it reads through
		/// _members, so it is valid only as long as that table is.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's own _members table, so member lookups made for this
		/// wrapper use the registered Java class rather than that of a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// was bound to, both read from _members.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Advertisement (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/constructor[@name='Advertisement' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/gson/JsonObject;)V", "")]
		public unsafe Advertisement (global::Com.Google.Gson.JsonObject p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Stack buffer with room for the single constructor argument; a null JsonObject is
				// sent as IntPtr.Zero, which Java sees as null, instead of reading Handle from a
				// null object.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance makes the Java object for the wrapper's runtime type and
				// returns a local reference; SetHandle binds it to the wrapper and takes over that
				// local reference, and only then does FinishCreateInstance run the Java
				// constructor, so the handle is already in place while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/gson/JsonObject;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/gson/JsonObject;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/constructor[@name='Advertisement' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe Advertisement (byte[] p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the JsonObject constructor: an existing handle means no new Java
			// object is made, and then the array is not copied either, because the copy step comes
			// after this return.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed byte array into a new Java byte[] and keeps its local reference,
			// because Java code reads only its own arrays, not managed memory.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array reference, not the managed array, is what the constructor
				// receives.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Runs whether the constructor call returned or threw: any changes Java made to
				// the array are copied back into p0 and the local reference is released; both
				// checks skip this when there was no array to copy.
				if (p0 != null) {
					if (native_p0 != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getAdConfig; it is built once and
		/// kept in this static field so later registrations reuse the same delegate object.
		/// </summary>
		static global::System.Delegate cb_getAdConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named as the third argument of the Register attribute on AdConfig; the runtime
		/// finds it by that name when Java calls getAdConfig on an object whose managed type
		/// overrides the property, and the delegate is built only on the first call.
		/// </summary>
		static global::System.Delegate GetGetAdConfigHandler ()
		{
			if (cb_getAdConfig == null)
				cb_getAdConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAdConfig);
			return cb_getAdConfig;
		}

		/// <summary>
		/// Entered from Java: finds the managed wrapper for native__this without taking ownership
		/// of the caller's reference, reads the AdConfig property (so an override runs), and gives
		/// Java a new local reference to the result.
		/// </summary>
		static global::System.IntPtr n_GetAdConfig (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AdConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter and returns the managed wrapper for the object it gives back;
		/// GetObject is given ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Vungle.Warren.AdConfig AdConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getAdConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdConfig", "()Lcom/vungle/warren/AdConfig;", "GetGetAdConfigHandler")]
			get {
				const string __id = "getAdConfig.()Lcom/vungle/warren/AdConfig;";
				try {
					// No arguments are passed, so null stands in for the argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.AdConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAdMarketId, following the same create-once pattern as the other
		/// handler fields.
		/// </summary>
		static global::System.Delegate cb_getAdMarketId;
#pragma warning disable 0169
		static global::System.Delegate GetGetAdMarketIdHandler ()
		{
			if (cb_getAdMarketId == null)
				cb_getAdMarketId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAdMarketId);
			return cb_getAdMarketId;
		}

		/// <summary>
		/// Turns the managed string from AdMarketId into a new Java string local reference, which
		/// becomes the return value seen by the Java caller.
		/// </summary>
		static global::System.IntPtr n_GetAdMarketId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AdMarketId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java String result is converted to a .NET string, and GetString takes over and
		/// releases the local reference that came back from the call.
		/// </summary>
		public virtual unsafe string AdMarketId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getAdMarketId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdMarketId", "()Ljava/lang/String;", "GetGetAdMarketIdHandler")]
			get {
				const string __id = "getAdMarketId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAdToken; the handler getter below fills it on first use.
		/// </summary>
		static global::System.Delegate cb_getAdToken;
#pragma warning disable 0169
		static global::System.Delegate GetGetAdTokenHandler ()
		{
			if (cb_getAdToken == null)
				cb_getAdToken = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAdToken);
			return cb_getAdToken;
		}

		/// <summary>
		/// Reads AdToken on the managed wrapper and hands Java a new string reference, so a managed
		/// override of the property supplies the Java result.
		/// </summary>
		static global::System.IntPtr n_GetAdToken (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AdToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java token string and converts it to a .NET string, releasing the returned
		/// local reference as part of the conversion.
		/// </summary>
		public virtual unsafe string AdToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getAdToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdToken", "()Ljava/lang/String;", "GetGetAdTokenHandler")]
			get {
				const string __id = "getAdToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAdType; its delegate type returns int because the Java signature
		/// ends in I.
		/// </summary>
		static global::System.Delegate cb_getAdType;
#pragma warning disable 0169
		static global::System.Delegate GetGetAdTypeHandler ()
		{
			if (cb_getAdType == null)
				cb_getAdType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetAdType);
			return cb_getAdType;
		}

		/// <summary>
		/// A primitive int needs no reference conversion, so the value from the managed property
		/// goes straight back to Java.
		/// </summary>
		static int n_GetAdType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AdType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with the Int32 invoke because the Java signature is ()I; the int comes back as a
		/// plain value with no reference to release.
		/// </summary>
		public virtual unsafe int AdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getAdType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdType", "()I", "GetGetAdTypeHandler")]
			get {
				const string __id = "getAdType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAppID.
		/// </summary>
		static global::System.Delegate cb_getAppID;
#pragma warning disable 0169
		static global::System.Delegate GetGetAppIDHandler ()
		{
			if (cb_getAppID == null)
				cb_getAppID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAppID);
			return cb_getAppID;
		}

		/// <summary>
		/// Converts the managed AppID string into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static global::System.IntPtr n_GetAppID (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AppID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java app id string and converts it, releasing the returned local reference.
		/// </summary>
		public virtual unsafe string AppID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getAppID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppID", "()Ljava/lang/String;", "GetGetAppIDHandler")]
			get {
				const string __id = "getAppID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCampaign.
		/// </summary>
		static global::System.Delegate cb_getCampaign;
#pragma warning disable 0169
		static global::System.Delegate GetGetCampaignHandler ()
		{
			if (cb_getCampaign == null)
				cb_getCampaign = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCampaign);
			return cb_getCampaign;
		}

		/// <summary>
		/// Reads Campaign on the managed wrapper, so a managed override supplies the string that
		/// Java receives.
		/// </summary>
		static global::System.IntPtr n_GetCampaign (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java campaign string as a .NET string; the local reference from the call is
		/// released during the conversion.
		/// </summary>
		public virtual unsafe string Campaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getCampaign' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaign", "()Ljava/lang/String;", "GetGetCampaignHandler")]
			get {
				const string __id = "getCampaign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getCtaClickArea;
#pragma warning disable 0169
		static global::System.Delegate GetGetCtaClickAreaHandler ()
		{
			if (cb_getCtaClickArea == null)
				cb_getCtaClickArea = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetCtaClickArea);
			return cb_getCtaClickArea;
		}

		/// <summary>
		/// Passes the int from CtaClickArea straight back to Java; no handle work is needed for a
		/// primitive.
		/// </summary>
		static int n_GetCtaClickArea (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CtaClickArea;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter read through the Int32 invoke; the value is returned unchanged.
		/// </summary>
		public virtual unsafe int CtaClickArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getCtaClickArea' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCtaClickArea", "()I", "GetGetCtaClickAreaHandler")]
			get {
				const string __id = "getCtaClickArea.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCtaTimeEnabled.
		/// </summary>
		static global::System.Delegate cb_getCtaTimeEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetGetCtaTimeEnabledHandler ()
		{
			if (cb_getCtaTimeEnabled == null)
				cb_getCtaTimeEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetCtaTimeEnabled);
			return cb_getCtaTimeEnabled;
		}

		/// <summary>
		/// Returns the managed CtaTimeEnabled value to Java unchanged.
		/// </summary>
		static int n_GetCtaTimeEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CtaTimeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name reads like a flag, the Java signature is ()I, so this is read and
		/// returned as an int, not a bool.
		/// </summary>
		public virtual unsafe int CtaTimeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getCtaTimeEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCtaTimeEnabled", "()I", "GetGetCtaTimeEnabledHandler")]
			get {
				const string __id = "getCtaTimeEnabled.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCtaTimeShow.
		/// </summary>
		static global::System.Delegate cb_getCtaTimeShow;
#pragma warning disable 0169
		static global::System.Delegate GetGetCtaTimeShowHandler ()
		{
			if (cb_getCtaTimeShow == null)
				cb_getCtaTimeShow = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetCtaTimeShow);
			return cb_getCtaTimeShow;
		}

		/// <summary>
		/// Returns the int from the managed CtaTimeShow property directly to the Java caller.
		/// </summary>
		static int n_GetCtaTimeShow (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CtaTimeShow;
		}
#pragma warning restore 0169

		public virtual unsafe int CtaTimeShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getCtaTimeShow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCtaTimeShow", "()I", "GetGetCtaTimeShowHandler")]
			get {
				const string __id = "getCtaTimeShow.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDownloadableUrls; its delegate returns a handle because the Java
		/// result is a Map object.
		/// </summary>
		static global::System.Delegate cb_getDownloadableUrls;
#pragma warning disable 0169
		static global::System.Delegate GetGetDownloadableUrlsHandler ()
		{
			if (cb_getDownloadableUrls == null)
				cb_getDownloadableUrls = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetDownloadableUrls);
			return cb_getDownloadableUrls;
		}

		/// <summary>
		/// Converts the managed dictionary from DownloadableUrls into a Java Map local reference so
		/// it matches the ()Ljava/util/Map; signature Java expects.
		/// </summary>
		static global::System.IntPtr n_GetDownloadableUrls (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DownloadableUrls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds an IDictionary&lt;string, string&gt; from the Java Map returned by
		/// getDownloadableUrls; FromJniHandle is given ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DownloadableUrls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getDownloadableUrls' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDownloadableUrls", "()Ljava/util/Map;", "GetGetDownloadableUrlsHandler")]
			get {
				const string __id = "getDownloadableUrls.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getExpireTime; its delegate returns long to match the J in the Java
		/// signature.
		/// </summary>
		static global::System.Delegate cb_getExpireTime;
#pragma warning disable 0169
		static global::System.Delegate GetGetExpireTimeHandler ()
		{
			if (cb_getExpireTime == null)
				cb_getExpireTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, long>) n_GetExpireTime);
			return cb_getExpireTime;
		}

		/// <summary>
		/// Returns the managed ExpireTime value to Java as a 64-bit primitive.
		/// </summary>
		static long n_GetExpireTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ExpireTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with the Int64 invoke because the Java signature is ()J; using the Int32 variant
		/// here would not match the Java method.
		/// </summary>
		public virtual unsafe long ExpireTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getExpireTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpireTime", "()J", "GetGetExpireTimeHandler")]
			get {
				const string __id = "getExpireTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for hasPostroll, typed to return bool for the Z signature.
		/// </summary>
		static global::System.Delegate cb_hasPostroll;
#pragma warning disable 0169
		static global::System.Delegate GetHasPostrollHandler ()
		{
			if (cb_hasPostroll == null)
				cb_hasPostroll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasPostroll);
			return cb_hasPostroll;
		}

		/// <summary>
		/// Returns the managed HasPostroll flag to Java as a JNI boolean.
		/// </summary>
		static bool n_HasPostroll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasPostroll;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with the Boolean invoke for the ()Z signature; a primitive result needs no
		/// reference release.
		/// </summary>
		public virtual unsafe bool HasPostroll {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='hasPostroll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasPostroll", "()Z", "GetHasPostrollHandler")]
			get {
				const string __id = "hasPostroll.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getId.
		/// </summary>
		static global::System.Delegate cb_getId;
#pragma warning disable 0169
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Converts the managed Id string into a new Java string local reference for the caller.
		/// </summary>
		static global::System.IntPtr n_GetId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java id string and converts it to .NET, releasing the returned local reference
		/// during the conversion.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isCtaOverlayEnabled.
		/// </summary>
		static global::System.Delegate cb_isCtaOverlayEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetIsCtaOverlayEnabledHandler ()
		{
			if (cb_isCtaOverlayEnabled == null)
				cb_isCtaOverlayEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsCtaOverlayEnabled);
			return cb_isCtaOverlayEnabled;
		}

		/// <summary>
		/// Returns the managed IsCtaOverlayEnabled value to Java as a boolean.
		/// </summary>
		static bool n_IsCtaOverlayEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCtaOverlayEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter read through the Boolean invoke for the ()Z signature.
		/// </summary>
		public virtual unsafe bool IsCtaOverlayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='isCtaOverlayEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCtaOverlayEnabled", "()Z", "GetIsCtaOverlayEnabledHandler")]
			get {
				const string __id = "isCtaOverlayEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isCtaShowOnClick.
		/// </summary>
		static global::System.Delegate cb_isCtaShowOnClick;
#pragma warning disable 0169
		static global::System.Delegate GetIsCtaShowOnClickHandler ()
		{
			if (cb_isCtaShowOnClick == null)
				cb_isCtaShowOnClick = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsCtaShowOnClick);
			return cb_isCtaShowOnClick;
		}

		/// <summary>
		/// Returns the managed IsCtaShowOnClick value to Java unchanged.
		/// </summary>
		static bool n_IsCtaShowOnClick (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCtaShowOnClick;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter; the Java result is returned as-is.
		/// </summary>
		public virtual unsafe bool IsCtaShowOnClick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='isCtaShowOnClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCtaShowOnClick", "()Z", "GetIsCtaShowOnClickHandler")]
			get {
				const string __id = "isCtaShowOnClick.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMRAIDArgs, whose delegate returns a handle for the JsonObject
		/// result.
		/// </summary>
		static global::System.Delegate cb_getMRAIDArgs;
#pragma warning disable 0169
		static global::System.Delegate GetGetMRAIDArgsHandler ()
		{
			if (cb_getMRAIDArgs == null)
				cb_getMRAIDArgs = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetMRAIDArgs);
			return cb_getMRAIDArgs;
		}

		/// <summary>
		/// Gives Java a new local reference to the JsonObject returned by the managed MRAIDArgs
		/// property.
		/// </summary>
		static global::System.IntPtr n_GetMRAIDArgs (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MRAIDArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the returned Java JsonObject in its managed type; GetObject is given ownership of
		/// the local reference.
		/// </summary>
		public virtual unsafe global::Com.Google.Gson.JsonObject MRAIDArgs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getMRAIDArgs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMRAIDArgs", "()Lcom/google/gson/JsonObject;", "GetGetMRAIDArgsHandler")]
			get {
				const string __id = "getMRAIDArgs.()Lcom/google/gson/JsonObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Gson.JsonObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMoatEnabled.
		/// </summary>
		static global::System.Delegate cb_getMoatEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetGetMoatEnabledHandler ()
		{
			if (cb_getMoatEnabled == null)
				cb_getMoatEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_GetMoatEnabled);
			return cb_getMoatEnabled;
		}

		/// <summary>
		/// Returns the managed MoatEnabled flag to Java.
		/// </summary>
		static bool n_GetMoatEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MoatEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter read through the Boolean invoke for the ()Z signature.
		/// </summary>
		public virtual unsafe bool MoatEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getMoatEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMoatEnabled", "()Z", "GetGetMoatEnabledHandler")]
			get {
				const string __id = "getMoatEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMoatVastExtra.
		/// </summary>
		static global::System.Delegate cb_getMoatVastExtra;
#pragma warning disable 0169
		static global::System.Delegate GetGetMoatVastExtraHandler ()
		{
			if (cb_getMoatVastExtra == null)
				cb_getMoatVastExtra = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetMoatVastExtra);
			return cb_getMoatVastExtra;
		}

		/// <summary>
		/// Converts the managed MoatVastExtra string into a Java string reference for the caller.
		/// </summary>
		static global::System.IntPtr n_GetMoatVastExtra (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.MoatVastExtra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string and converts it to .NET, releasing the returned local reference.
		/// </summary>
		public virtual unsafe string MoatVastExtra {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getMoatVastExtra' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMoatVastExtra", "()Ljava/lang/String;", "GetGetMoatVastExtraHandler")]
			get {
				const string __id = "getMoatVastExtra.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getOrientation.
		/// </summary>
		static global::System.Delegate cb_getOrientation;
#pragma warning disable 0169
		static global::System.Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Returns the managed Orientation int to Java unchanged.
		/// </summary>
		static int n_GetOrientation (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}
#pragma warning restore 0169

		public virtual unsafe int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTemplateType.
		/// </summary>
		static global::System.Delegate cb_getTemplateType;
#pragma warning disable 0169
		static global::System.Delegate GetGetTemplateTypeHandler ()
		{
			if (cb_getTemplateType == null)
				cb_getTemplateType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTemplateType);
			return cb_getTemplateType;
		}

		/// <summary>
		/// Converts the managed TemplateType string into a new Java string local reference.
		/// </summary>
		static global::System.IntPtr n_GetTemplateType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TemplateType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java template type string and converts it to .NET, releasing the returned
		/// local reference.
		/// </summary>
		public virtual unsafe string TemplateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getTemplateType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTemplateType", "()Ljava/lang/String;", "GetGetTemplateTypeHandler")]
			get {
				const string __id = "getTemplateType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for configure; the delegate is an Action because the Java method returns
		/// void.
		/// </summary>
		static global::System.Delegate cb_configure_Lcom_vungle_warren_AdConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetConfigure_Lcom_vungle_warren_AdConfig_Handler ()
		{
			if (cb_configure_Lcom_vungle_warren_AdConfig_ == null)
				cb_configure_Lcom_vungle_warren_AdConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Configure_Lcom_vungle_warren_AdConfig_);
			return cb_configure_Lcom_vungle_warren_AdConfig_;
		}

		/// <summary>
		/// Both the target and the AdConfig argument are looked up without taking ownership,
		/// because the references belong to the Java caller for the length of the call.
		/// </summary>
		static void n_Configure_Lcom_vungle_warren_AdConfig_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Vungle.Warren.AdConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.AdConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Configure, so a managed override receives the call that Java made.
			__this.Configure (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.AdConfig']]"
		[global::Android.Runtime.Register ("configure", "(Lcom/vungle/warren/AdConfig;)V", "GetConfigure_Lcom_vungle_warren_AdConfig_Handler")]
		public virtual unsafe void Configure (global::Com.Vungle.Warren.AdConfig p0)
		{
			const string __id = "configure.(Lcom/vungle/warren/AdConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getCTAURL(boolean), which needs an extra bool parameter in its
		/// delegate type.
		/// </summary>
		static global::System.Delegate cb_getCTAURL_Z;
#pragma warning disable 0169
		static global::System.Delegate GetGetCTAURL_ZHandler ()
		{
			if (cb_getCTAURL_Z == null)
				cb_getCTAURL_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr>) n_GetCTAURL_Z);
			return cb_getCTAURL_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives already converted to bool, so it is passed straight to
		/// the managed GetCTAURL, whose string result becomes a new Java string reference.
		/// </summary>
		static global::System.IntPtr n_GetCTAURL_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetCTAURL (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getCTAURL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getCTAURL", "(Z)Ljava/lang/String;", "GetGetCTAURL_ZHandler")]
		public virtual unsafe string GetCTAURL (bool p0)
		{
			const string __id = "getCTAURL.(Z)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getShowCloseDelay(boolean).
		/// </summary>
		static global::System.Delegate cb_getShowCloseDelay_Z;
#pragma warning disable 0169
		static global::System.Delegate GetGetShowCloseDelay_ZHandler ()
		{
			if (cb_getShowCloseDelay_Z == null)
				cb_getShowCloseDelay_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool, int>) n_GetShowCloseDelay_Z);
			return cb_getShowCloseDelay_Z;
		}

		/// <summary>
		/// Forwards the bool argument to the managed GetShowCloseDelay and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_GetShowCloseDelay_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetShowCloseDelay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getShowCloseDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getShowCloseDelay", "(Z)I", "GetGetShowCloseDelay_ZHandler")]
		public virtual unsafe int GetShowCloseDelay (bool p0)
		{
			const string __id = "getShowCloseDelay.(Z)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getTpatUrls(String), whose delegate takes and returns handles.
		/// </summary>
		static global::System.Delegate cb_getTpatUrls_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetTpatUrls_Ljava_lang_String_Handler ()
		{
			if (cb_getTpatUrls_Ljava_lang_String_ == null)
				cb_getTpatUrls_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTpatUrls_Ljava_lang_String_);
			return cb_getTpatUrls_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to .NET without taking ownership, calls the managed
		/// GetTpatUrls, and returns a new Java String[] built from the managed array.
		/// </summary>
		static global::System.IntPtr n_GetTpatUrls_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetTpatUrls (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='getTpatUrls' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTpatUrls", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetTpatUrls_Ljava_lang_String_Handler")]
		public virtual unsafe string[] GetTpatUrls (string p0)
		{
			const string __id = "getTpatUrls.(Ljava/lang/String;)[Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java String[] to a managed string[]; GetArray takes over
				// the local reference it was given.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Releases the argument string in finally so the local reference is freed even if
				// the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setMraidAssetDir(File).
		/// </summary>
		static global::System.Delegate cb_setMraidAssetDir_Ljava_io_File_;
#pragma warning disable 0169
		static global::System.Delegate GetSetMraidAssetDir_Ljava_io_File_Handler ()
		{
			if (cb_setMraidAssetDir_Ljava_io_File_ == null)
				cb_setMraidAssetDir_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetMraidAssetDir_Ljava_io_File_);
			return cb_setMraidAssetDir_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the Java File argument without taking ownership and passes it to the managed
		/// SetMraidAssetDir, so an override receives the call Java made.
		/// </summary>
		static void n_SetMraidAssetDir_Ljava_io_File_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMraidAssetDir (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='setMraidAssetDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("setMraidAssetDir", "(Ljava/io/File;)V", "GetSetMraidAssetDir_Ljava_io_File_Handler")]
		public virtual unsafe void SetMraidAssetDir (global::Java.IO.File p0)
		{
			const string __id = "setMraidAssetDir.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toByteArray.
		/// </summary>
		static global::System.Delegate cb_toByteArray;
#pragma warning disable 0169
		static global::System.Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Copies the byte[] returned by the managed ToByteArray into a new Java byte array local
		/// reference for the caller.
		/// </summary>
		static global::System.IntPtr n_ToByteArray (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Vungle.Warren.Model.Advertisement __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Related methods:
		//   Metadata.xml XPath constructor reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']/constructor[@name='Advertisement' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		//   Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement']"

		// This class is not conformant to the CallableWrapper invariants, performing a dynamic invoke instead.

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.model']/interface[@name='Advertisement.CacheKey']"
		[global::Android.Runtime.Register ("com/vungle/warren/model/Advertisement$CacheKey", DoNotGenerateAcw=true)]
		internal class ICacheKeyInvoker : global::Java.Lang.Object, global::Com.Vungle.Warren.Model.Advertisement.ICacheKey, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, made in the constructor and
			/// used for method ID lookups; it can be a subclass of the interface class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Class reference for the CacheKey interface itself, held by _members; Validate checks
			/// incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle as ICacheKey, using the runtime's usual peer
			/// lookup with the given ownership.
			/// </summary>
			public static new global::Com.Vungle.Warren.Model.Advertisement.ICacheKey GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.ICacheKey> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor gets the handle: an object that is not an instance
			/// of the CacheKey interface is rejected with InvalidCastException, naming the object's
			/// actual Java class in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.vungle.warren.model.Advertisement.CacheKey"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose runs, then zeroes it so
			/// a second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Base(Validate(handle)) means a handle of the wrong type throws before any wrapper
			/// state is set up.
			/// </summary>
			public ICacheKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// native call, so it is promoted to a global reference that can be kept in
				// class_ref and then the local one is deleted.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback cache for annotationType, built on first request like the outer class's
			/// handlers.
			/// </summary>
			static Delegate cb_annotationType;
			/// <summary>
			/// Per-instance cache of the annotationType method ID, zero until the first call.
			/// </summary>
			IntPtr id_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Called from Java: finds the managed ICacheKey for native__this and returns its
			/// annotation class as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.ICacheKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement.CacheKey']/method[@name='annotationType' and count(parameter)=0]"
			public global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps both the target and the argument without taking ownership, then calls Equals
			/// through IAnnotation so the interface's method is the one used.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Vungle.Warren.Model.Advertisement.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.ICacheKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for equals(Object), filled on first use.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Calls Java's equals on the wrapped object with obj packed as a single JValue and
			/// returns the Java result.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Routes Java's hashCode call to the IAnnotation implementation of the managed object.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.ICacheKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for hashCode.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Calls Java's hashCode on the wrapped object and returns its int result unchanged.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
				return __ret;
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Converts the managed ToString result into a new Java string local reference for the
			/// Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.ICacheKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for toString.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Calls Java's toString on the wrapped object and converts the string, taking over the
			/// returned local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lookup table for the CacheKey interface; java_class_ref reads its class handle, so
			/// Validate depends on it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/vungle/warren/model/Advertisement$CacheKey", typeof (global::Com.Vungle.Warren.Model.Advertisement.ICacheKeyInvoker));
		}

		// This class is not conformant to the CallableWrapper invariants, performing a dynamic invoke instead.

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.model']/interface[@name='Advertisement.Orientation']"
		[global::Android.Runtime.Register ("com/vungle/warren/model/Advertisement$Orientation", DoNotGenerateAcw=true)]
		internal class IOrientationInvoker : global::Java.Lang.Object, global::Com.Vungle.Warren.Model.Advertisement.IOrientation, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Global reference to the class of the wrapped Orientation object, set in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle as IOrientation, using the runtime's usual
			/// peer lookup.
			/// </summary>
			public static new global::Com.Vungle.Warren.Model.Advertisement.IOrientation GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IOrientation> (handle, transfer);
			}

			/// <summary>
			/// Rejects any object that is not an instance of the Orientation interface with
			/// InvalidCastException before the base constructor keeps the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.vungle.warren.model.Advertisement.Orientation"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it so repeated disposal is harmless,
			/// then runs the base dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, promotes the object's class from a local to a global reference so
			/// it stays valid for later method ID lookups.
			/// </summary>
			public IOrientationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_annotationType;
			IntPtr id_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement.Orientation']/method[@name='annotationType' and count(parameter)=0]"
			public global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Calls Java's equals(Object) on the wrapped Orientation object, resolving the method
			/// ID on first use.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Calls Java's hashCode on the wrapped object, with the method ID cached after the
			/// first lookup.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
				return __ret;
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			/// <summary>
			/// Calls Java's toString and converts the result, taking over the returned local
			/// reference.
			/// </summary>
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lookup table for the Orientation interface, read by java_class_ref during
			/// validation.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/vungle/warren/model/Advertisement$Orientation", typeof (global::Com.Vungle.Warren.Model.Advertisement.IOrientationInvoker));
		}

		// This class is not conformant to the CallableWrapper invariants, performing a dynamic invoke instead.

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.model']/interface[@name='Advertisement.AdType']"
		[global::Android.Runtime.Register ("com/vungle/warren/model/Advertisement$AdType", DoNotGenerateAcw=true)]
		internal class IAdTypeInvoker : global::Java.Lang.Object, global::Com.Vungle.Warren.Model.Advertisement.IAdType, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Global reference to the class of the wrapped AdType object, set in the constructor
			/// and freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle as IAdType through the runtime's peer lookup.
			/// </summary>
			public static new global::Com.Vungle.Warren.Model.Advertisement.IAdType GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IAdType> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
			/// AdType instance; this runs before the base constructor stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.vungle.warren.model.Advertisement.AdType"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and clears the field, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the object's class, since the local reference from
			/// GetObjectClass would not outlive the current native call.
			/// </summary>
			public IAdTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_annotationType;
			IntPtr id_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IAdType __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IAdType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.model']/class[@name='Advertisement.AdType']/method[@name='annotationType' and count(parameter)=0]"
			public global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IAdType __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IAdType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Calls Java's equals(Object) on the wrapped AdType object with obj passed as one
			/// JValue.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IAdType __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IAdType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Calls Java's hashCode through the cached method ID and returns the int unchanged.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
				return __ret;
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Vungle.Warren.Model.Advertisement.IAdType __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Model.Advertisement.IAdType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			/// <summary>
			/// Calls Java's toString and converts the returned string, releasing its local
			/// reference.
			/// </summary>
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lookup table for the AdType interface; java_class_ref reads its class handle for
			/// Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/vungle/warren/model/Advertisement$AdType", typeof (global::Com.Vungle.Warren.Model.Advertisement.IAdTypeInvoker));
		}
	}
}
