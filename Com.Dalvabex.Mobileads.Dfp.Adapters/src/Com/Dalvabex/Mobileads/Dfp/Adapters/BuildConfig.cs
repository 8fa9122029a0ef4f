/*
 * Exposes the Java BuildConfig class to .NET as a Java peer: each constant is a C# value that its
 * Register attribute ties to the named Java static field, and _members supplies the JNI class
 * handle and peer type used by the runtime. Calling the public constructor from C# creates a Java
 * instance through the no-argument constructor, unless a handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads.Dfp.Adapters {
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/dfp/adapters/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.dalvabex.mobileads.dfp.adapters";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 51000;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "5.1.0.0";

		/// <summary>
		/// Shared by class_ref, JniPeerMembers, ThresholdClass and ThresholdType, so all four
		/// resolve the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/dfp/adapters/BuildConfig", typeof (BuildConfig));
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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this wrapper takes over ownership of the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.mobileads.dfp.adapters']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set between the start and finish calls so the new Java object is
				// tied to this managed instance before construction completes; TransferLocalRef
				// makes this wrapper own the local reference.
				JniObjectReference o	 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
