/*
 * Exposes a Java class to .NET as a managed peer. A static method converts its arguments to JNI
 * values, calls the Java static getAdRenderer and wraps the object it returns. Construction and
 * the static call both resolve the Java class and its methods through the shared _members table.
 */
using Android.Runtime;
using Com.Vungle.Warren.Persistence;
using Java.Interop;
using Java.Lang;
using Android.OS;
using System;

namespace Com.Vungle.Warren.Presenter
{
		[global::Android.Runtime.Register ("com/vungle/warren/presenter/AdvertisementPresenterFactory", DoNotGenerateAcw=true)]
		public class AdvertisementPresenterFactory : global::Java.Lang.Object {
			/// <summary>
			/// The class-name string must match the Java class exactly, because the members table
			/// looks up the class and method IDs from it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vungle/warren/presenter/AdvertisementPresenterFactory", typeof (AdvertisementPresenterFactory));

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
			/// Used when the runtime wraps an existing Java object; the ownership flag decides
			/// whether the peer takes over the handle.
			/// </summary>
			protected AdvertisementPresenterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AdvertisementPresenterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so a second one is
				// not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes ownership of the local reference returned by
					// StartCreateInstance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("getAdRenderer", "(Ljava/lang/String;Lcom/vungle/warren/persistence/Persistor;Lcom/vungle/warren/persistence/Designer;Landroid/os/Bundle;Ljava/lang/String;)Lcom/vungle/warren/presenter/AdvertisementPresenter;", "")]
			public static unsafe IAdvertisementPresenter GetAdRenderer (string p0, IPersistor p1, IDesigner p2, Bundle p3, string p4)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_p0);
					// A null managed argument becomes a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue (native_p4);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdRenderer.(Ljava/lang/String;Lcom/vungle/warren/persistence/Persistor;Lcom/vungle/warren/persistence/Designer;Landroid/os/Bundle;Ljava/lang/String;)Lcom/vungle/warren/presenter/AdvertisementPresenter;", __args);
					// GetObject wraps the returned local reference as the interface and takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Presenter.IAdvertisementPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The two string references are freed even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

		}
}
