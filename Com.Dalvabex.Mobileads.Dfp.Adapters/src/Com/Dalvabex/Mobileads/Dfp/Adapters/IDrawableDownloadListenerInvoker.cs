/*
 * Bridges the listener in both directions. Outgoing calls from .NET to a Java implementation go
 * through the constructor, which checks the handle and keeps a global reference to the object's
 * concrete class, and through each method, which looks up its JNI method ID once and calls it.
 * Incoming calls from Java to a .NET implementation go through the Get…Handler methods, which
 * build and cache the delegates the runtime registers as native callbacks. The n_ functions then
 * find the managed object for the Java handle and call its interface method, turning the Java
 * HashMap into a dictionary. Dispose releases the global class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads.Dfp.Adapters {
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/dfp/adapters/DrawableDownloadListener", DoNotGenerateAcw=true)]
	internal partial class IDrawableDownloadListenerInvoker : global::Java.Lang.Object, IDrawableDownloadListener {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dalvabex/mobileads/dfp/adapters/DrawableDownloadListener", typeof (IDrawableDownloadListenerInvoker));

		/// <summary>
		/// The interface's own class, used only by Validate for the instance check; class_ref
		/// instead holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// A global reference that this invoker owns; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDrawableDownloadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawableDownloadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when the handle
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.dfp.adapters.DrawableDownloadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDownloadFailure;
#pragma warning disable 0169
		static Delegate GetOnDownloadFailureHandler ()
		{
			// The delegate is built on the first request and the same instance is returned
			// afterwards.
			if (cb_onDownloadFailure == null)
				cb_onDownloadFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadFailure);
			return cb_onDownloadFailure;
		}

		static void n_OnDownloadFailure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Dalvabex.Mobileads.Dfp.Adapters.IDrawableDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadFailure ();
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFailure;
		public void OnDownloadFailure ()
		{
			// The method ID is looked up on the first call through this invoker and reused on
			// later calls.
			if (id_onDownloadFailure == IntPtr.Zero)
				id_onDownloadFailure = JNIEnv.GetMethodID (class_ref, "onDownloadFailure", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDownloadFailure);
		}

		static Delegate? cb_onDownloadSuccess_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDownloadSuccess_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDownloadSuccess_Ljava_util_HashMap_ == null)
				cb_onDownloadSuccess_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadSuccess_Ljava_util_HashMap_);
			return cb_onDownloadSuccess_Ljava_util_HashMap_;
		}

		static void n_OnDownloadSuccess_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalvabex.Mobileads.Dfp.Adapters.IDrawableDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java HashMap without taking ownership of its reference.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Android.Graphics.Drawables.Drawable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadSuccess_Ljava_util_HashMap_;
		public unsafe void OnDownloadSuccess (global::System.Collections.Generic.IDictionary<string, global::Android.Graphics.Drawables.Drawable>? p0)
		{
			if (id_onDownloadSuccess_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onDownloadSuccess_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDownloadSuccess", "(Ljava/util/HashMap;)V");
			// The dictionary is turned into a local Java reference, passed as the single argument,
			// and deleted after the call so local references do not build up.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Android.Graphics.Drawables.Drawable>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadSuccess_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
