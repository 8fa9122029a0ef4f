/*
 * Lets C# code call a Java networking client class, its nested background task and its nested enum
 * through JNI. Each member builds a "name.signature" id, turns managed arguments into JNI argument
 * values, and asks the class-wide JniPeerMembers table to invoke the Java method or read the Java
 * field. Any returned reference is then wrapped as a managed object. Strings and collections
 * become Java local references before the call and are deleted in a finally block afterwards, so
 * repeated calls do not fill the thread's local reference table. The background task also works
 * the other way: Java calls its static n_ callbacks, which find the managed wrapper and run its
 * virtual DoInBackground.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Vungle.Warren.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']"
	[global::Android.Runtime.Register ("com/vungle/warren/network/VungleApiClient", DoNotGenerateAcw=true)]
	public partial class VungleApiClient : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/field[@name='MANUFACTURER_AMAZON']"
		[Register ("MANUFACTURER_AMAZON")]
		public const string ManufacturerAmazon = (string) "Amazon";
		/// <summary>
		/// Class-wide JNI lookup table keyed by the Java class name. Every static call and field
		/// read below resolves its target through this table by an id string. Each id must match
		/// the Java name and JNI signature exactly, or the lookup fails at run time rather than at
		/// build time.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/vungle/warren/network/VungleApiClient", typeof (VungleApiClient));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members has already
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the class-wide table to the Java.Lang.Object base, so the base class's own member
		/// lookups use this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type that the runtime pairs with this binding. Both come
		/// from _members, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference without creating a new Java object. The transfer
		/// value tells the wrapper whether it takes over that reference and later releases it, or
		/// leaves it with the caller.
		/// </summary>
		protected VungleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only static flag taken from a Java static boolean getter. There are no arguments,
		/// so null is passed in place of an argument block. Every read makes a fresh JNI call
		/// rather than caching the value.
		/// </summary>
		public static unsafe bool MoatEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='getMoatEnabled' and count(parameter)=0]"
			[Register ("getMoatEnabled", "()Z", "GetGetMoatEnabledHandler")]
			get {
				const string __id = "getMoatEnabled.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='addWrapperInfo' and count(parameter)=2 and parameter[1][@type='com.vungle.warren.network.VungleApiClient.WrapperFramework'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addWrapperInfo", "(Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;Ljava/lang/String;)V", "")]
		public static unsafe void AddWrapperInfo (Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework p0, string p1)
		{
			// The id is the Java method name, a dot, then its JNI signature. The nested enum
			// appears as VungleApiClient$WrapperFramework, which is the JVM form of a nested class
			// name.
			const string __id = "addWrapperInfo.(Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;Ljava/lang/String;)V";
			// The string is turned into a Java string before the try block. That way the finally
			// block always has the reference to delete, even when the invoke throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack and is only valid during this call. Its
				// length must equal the parameter count in the signature, and the slots must
				// follow the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null enum value is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, and it stays owned by the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases only the local reference made for the string. If the Java side stored
				// the value, its own reference keeps the string alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='config' and count(parameter)=2 and parameter[1][@type='java.util.Collection<java.lang.String>'] and parameter[2][@type='retrofit2.Callback<com.vungle.warren.network.converters.SignalResponse>']]"
		[global::Android.Runtime.Register ("config", "(Ljava/util/Collection;Lretrofit2/Callback;)V", "")]
		public static unsafe void Config (global::System.Collections.Generic.ICollection<string> p0, global::Retrofit2.ICallback p1)
		{
			const string __id = "config.(Ljava/util/Collection;Lretrofit2/Callback;)V";
			// Converts the managed collection into a Java collection and returns a local reference
			// to it. The finally block deletes that reference once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback is cast to Java.Lang.Object to reach its handle. An ICallback
				// implementation that does not derive from Java.Lang.Object therefore throws
				// InvalidCastException here, before any Java code runs.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.vungle.warren.persistence.Designer']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/vungle/warren/persistence/Designer;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Vungle.Warren.Persistence.IDesigner p2)
		{
			// Of the three arguments, only the string needs its own local reference. The context
			// and the IDesigner pass through the handles their wrappers already own.
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Lcom/vungle/warren/persistence/Designer;)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots in the same order as the JNI signature: context, string, then
				// designer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='reportAd' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("reportAd", "(Lcom/google/gson/JsonObject;)Lretrofit2/Call;", "")]
		public static unsafe global::Retrofit2.ICall ReportAd (global::Com.Google.Gson.JsonObject p0)
		{
			// Sends one Gson JsonObject to a static Java method and returns the Java Retrofit Call
			// object it produces, wrapped for managed use.
			const string __id = "reportAd.(Lcom/google/gson/JsonObject;)Lretrofit2/Call;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeObjectMethod yields a JNI local reference to the Java result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef hands that local reference to the managed
				// wrapper, which becomes responsible for releasing it. For that reason the
				// reference is not deleted again in the finally block.
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='reportNew' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reportNew", "()Lretrofit2/Call;", "")]
		public static unsafe global::Retrofit2.ICall ReportNew ()
		{
			const string __id = "reportNew.()Lretrofit2/Call;";
			try {
				// There are no parameters, so null is passed in place of an argument block, as in
				// MoatEnabled.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='requestAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestAd", "(Ljava/lang/String;)Lretrofit2/Call;", "")]
		public static unsafe global::Retrofit2.ICall RequestAd (string p0)
		{
			// Same path as ReportAd, except the single argument is a string. The string gets its
			// own local reference, which the finally block deletes.
			const string __id = "requestAd.(Ljava/lang/String;)Lretrofit2/Call;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='ri' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("ri", "(Lcom/google/gson/JsonObject;)Lretrofit2/Call;", "")]
		public static unsafe global::Retrofit2.ICall Ri (global::Com.Google.Gson.JsonObject p0)
		{
			// Same marshaling as ReportAd: one JsonObject handle goes in, and a wrapped Retrofit
			// Call comes out.
			const string __id = "ri.(Lcom/google/gson/JsonObject;)Lretrofit2/Call;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='updateConsentCookie' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.model.Cookie']]"
		[global::Android.Runtime.Register ("updateConsentCookie", "(Lcom/vungle/warren/model/Cookie;)V", "")]
		public static unsafe void UpdateConsentCookie (global::Com.Vungle.Warren.Model.Cookie p0)
		{
			// Void call with one cookie argument. Only an existing wrapper handle is passed, so no
			// local reference is created that would need releasing.
			const string __id = "updateConsentCookie.(Lcom/vungle/warren/model/Cookie;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient']/method[@name='willPlayAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("willPlayAd", "(Ljava/lang/String;ZLjava/lang/String;)Lretrofit2/Call;", "")]
		public static unsafe global::Retrofit2.ICall WillPlayAd (string p0, bool p1, string p2)
		{
			// Two strings and a boolean. Both strings are converted before the try block so the
			// finally block can delete each of them.
			const string __id = "willPlayAd.(Ljava/lang/String;ZLjava/lang/String;)Lretrofit2/Call;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool goes straight into its slot as a JNI boolean, matching the Z in the
				// signature. No reference is involved.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in the finally block, whether the call
				// returned normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.AdvertistingIDTask']"
		[global::Android.Runtime.Register ("com/vungle/warren/network/VungleApiClient$AdvertistingIDTask", DoNotGenerateAcw=true)]
		public partial class AdvertistingIDTask : global::Android.OS.AsyncTask {
			/// <summary>
			/// The nested task has its own table, keyed by the $-form Java class name. It hides the
			/// outer class's _members through new, so lookups in this class never reach the outer
			/// Java class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/vungle/warren/network/VungleApiClient$AdvertistingIDTask", typeof (AdvertistingIDTask));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java task object. Ownership of the reference follows the transfer
			/// value, as in the outer class.
			/// </summary>
			protected AdvertistingIDTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Cached delegate for the Java-to-managed entry of the Object[] overload. It is
			/// created the first time the handler below is asked for it and reused afterwards.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given in the Register attribute on
			/// DoInBackground(Object[]). It binds the returned delegate as the native code that
			/// Java calls for doInBackground.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Entry point that Java calls with the JNI environment, the Java this, and the Java
			/// argument array. DoNotTransfer is used because those references belong to the Java
			/// caller's frame and must not be released here.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Vungle.Warren.Network.VungleApiClient.AdvertistingIDTask __this = global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.AdvertistingIDTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed Object[] from the Java array. If the Java array is null, p0 is
				// null.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Calls the virtual managed method, so a C# override runs. The result becomes a
				// new local reference that Java receives as the return value.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// After the call, the managed array is copied back into the Java array so that
				// element changes made by the override are visible to Java. If the array is null,
				// nothing is copied.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.AdvertistingIDTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
				// Builds a Java array holding the managed elements, so the Java method receives
				// the same items as a Java Object[].
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java method through a virtual JNI invoke on this object, using the
					// Object[] signature that matches the register entry above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						// After the call, the Java array is copied back so that changes Java made
						// appear in the managed array, and then its local reference is deleted.
						// Both steps are skipped when p0 is null.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
			/// <summary>
			/// Cached delegate for the Void[] overload, created lazily by the handler below in the
			/// same way as the Object[] overload.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Void_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Void_ == null)
					cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
				return cb_doInBackground_arrayLjava_lang_Void_;
			}

			/// <summary>
			/// Works like the Object[] callback, but converts the Java array into Java.Lang.Void[]
			/// and returns a string.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Vungle.Warren.Network.VungleApiClient.AdvertistingIDTask __this = global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.AdvertistingIDTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
				// The managed string result is turned into a new Java string, and that local
				// reference is what Java receives as the return value.
				IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.DoInBackground (p0));
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.AdvertistingIDTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void...']]"
			[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/String;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
			protected virtual unsafe string DoInBackground (params global::Java.Lang.Void[] p0)
			{
				// The id selects the Java overload that takes Void[] and returns a String, which
				// is distinct from the Object[] overload above.
				const string __id = "doInBackground.([Ljava/lang/Void;)Ljava/lang/String;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString reads the returned Java string into a managed string. With
					// TransferLocalRef it also releases the returned reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						// Copies the Java array back into the managed array and then frees the
						// array reference, but only when a managed array was given.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']"
		[global::Android.Runtime.Register ("com/vungle/warren/network/VungleApiClient$WrapperFramework", DoNotGenerateAcw=true)]
		public sealed partial class WrapperFramework : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='admob']"
			[Register ("admob")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Admob {
				// Each read looks up the Java static enum constant through JNI and wraps it.
				// Nothing is cached on the managed side, so every access makes a new JNI call.
				// Every constant property below follows this same path.
				get {
					const string __id = "admob.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				// GetObjectValue returns a local reference to the constant, which GetObject below
				// takes over and later releases.
				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='adtoapp']"
			[Register ("adtoapp")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Adtoapp {
				get {
					const string __id = "adtoapp.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					// Same lookup as the other constants. Only the field name in the id differs,
					// and it must match the Java constant's name exactly.
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='aerserv']"
			[Register ("aerserv")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Aerserv {
				get {
					const string __id = "aerserv.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='air']"
			[Register ("air")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Air {
				get {
					const string __id = "air.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='appodeal']"
			[Register ("appodeal")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Appodeal {
				get {
					const string __id = "appodeal.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='cocos2dx']"
			[Register ("cocos2dx")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Cocos2dx {
				get {
					const string __id = "cocos2dx.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='corona']"
			[Register ("corona")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Corona {
				get {
					const string __id = "corona.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='dfp']"
			[Register ("dfp")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Dfp {
				get {
					const string __id = "dfp.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='fyber']"
			[Register ("fyber")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Fyber {
				get {
					const string __id = "fyber.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='heyzap']"
			[Register ("heyzap")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Heyzap {
				get {
					const string __id = "heyzap.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='ironsource']"
			[Register ("ironsource")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Ironsource {
				get {
					const string __id = "ironsource.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='marmalade']"
			[Register ("marmalade")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Marmalade {
				get {
					const string __id = "marmalade.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='dalvabex']"
			[Register ("dalvabex")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Dalvabex {
				get {
					const string __id = "dalvabex.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					// Same static field read as the constants above, keyed by this constant's Java
					// field name.
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='none']"
			[Register ("none")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework None {
				get {
					const string __id = "none.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					// Reads the Java constant named none, using the same path as every other
					// constant.
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='tapdaq']"
			[Register ("tapdaq")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Tapdaq {
				get {
					const string __id = "tapdaq.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='unity']"
			[Register ("unity")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Unity {
				get {
					const string __id = "unity.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/field[@name='upsight']"
			[Register ("upsight")]
			public static global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework Upsight {
				get {
					const string __id = "upsight.Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";

				var __v = _members.StaticFields.GetObjectValue (__id);
					// The last constant property. Like the others, it fetches a fresh local
					// reference on each read and hands it to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the constant properties. C# initializes static fields before they are
			/// first read, so the properties above can still rely on this table.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/vungle/warren/network/VungleApiClient$WrapperFramework", typeof (WrapperFramework));

			internal static IntPtr class_ref {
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
			/// Internal, so code outside this assembly obtains enum values only through the
			/// constant properties, ValueOf and Values.
			/// </summary>
			internal WrapperFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;", "")]
			public static unsafe global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework ValueOf (string p0)
			{
				// Looks up a constant by its exact, case-sensitive Java name. For example, "none"
				// yields the same Java constant as the None property. An unknown name makes Java's
				// enum valueOf throw IllegalArgumentException, and a null name makes it throw
				// NullPointerException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The returned local reference is taken over by the wrapper below, while the
					// argument string's reference is freed in the finally block.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.network']/class[@name='VungleApiClient.WrapperFramework']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;", "")]
			public static unsafe global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework[] Values ()
			{
				// Java's values() returns a new array on every call, listing the constants in
				// their Java declaration order.
				const string __id = "values.()[Lcom/vungle/warren/network/VungleApiClient$WrapperFramework;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array of enum wrappers. With
					// TransferLocalRef it also releases the Java array reference.
					return (global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Vungle.Warren.Network.VungleApiClient.WrapperFramework));
				} finally {
				}
			}

		}
	}
}
