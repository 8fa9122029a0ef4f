  /*
   * Gives managed code access to a Java enum type through JNI. The Click and Touch properties read
   * the enum's static fields, and ValueOf and Values call its static valueOf and values methods.
   * Every call goes through the shared _members table, which is built once for the Java class name
   * and this managed type. The override properties hand that table and its class handle to the
   * Java.Lang.Object base. Results arrive as JNI local references, and TransferLocalRef passes
   * ownership of each one to the returned wrapper.
   */
  using System;
  using Android.OS;
  using Android.Runtime;
  using Android.Views;
  using Android.Widget;
  using Java.Interop;

  namespace Com.Moat.Analytics.Mobile.Vng {

  	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/class[@name='NativeDisplayTracker.MoatUserInteractionType']"
  	[Register ("com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType", DoNotGenerateAcw=true)]
  	public sealed class NativeDisplayTrackerMoatUserInteractionType : global::Java.Lang.Enum
  	{

  		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/class[@name='NativeDisplayTracker.MoatUserInteractionType']/field[@name='CLICK']"
  		[Register ("CLICK")]
  		public static NativeDisplayTrackerMoatUserInteractionType Click {
  			// The key passes the field name and its JNI type signature, joined by a dot. Each get
  			// goes back to Java, and GetObject then maps the returned handle to a managed wrapper.
  			get { return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType>(_members.StaticFields.GetObjectValue ("CLICK.Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;").Handle, JniHandleOwnership.TransferLocalRef); }
  		}

  		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/class[@name='NativeDisplayTracker.MoatUserInteractionType']/field[@name='TOUCH']"
  		[Register ("TOUCH")]
  		public static NativeDisplayTrackerMoatUserInteractionType Touch {
  			get { return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType>(_members.StaticFields.GetObjectValue ("TOUCH.Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;").Handle, JniHandleOwnership.TransferLocalRef); }
  		}

  		/// <summary>
  		/// This is the raw JNI handle of the Java class, taken from the peer type in _members.
  		/// </summary>
  		internal static IntPtr class_ref {
  			get {
  				return _members.JniPeerType.PeerReference.Handle;
  			}
  		}

  		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
  			get { return _members; }
  		}

  		/// <summary>
  		/// These are reported to the base class as this type's own Java class and managed type.
  		/// </summary>
  		protected override IntPtr ThresholdClass {
  			get { return _members.JniPeerType.PeerReference.Handle; }
  		}

  		protected override global::System.Type ThresholdType {
  			get { return _members.ManagedPeerType; }
  		}

  		/// <summary>
  		/// The runtime uses this constructor to wrap a Java reference that already exists; transfer
  		/// states whether the wrapper takes over that reference.
  		/// </summary>
  		internal NativeDisplayTrackerMoatUserInteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
  		{
  		}

  		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/class[@name='NativeDisplayTracker.MoatUserInteractionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
  		[Register ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;", "")]
  		public static unsafe global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType ValueOf (string p0)
  		{
  			// This creates a local Java string reference that must be freed by hand, so the try
  			// block follows right away.
  			var __p0 = JNIEnv.NewString (p0);
  			try {
  				// Space for the one argument is taken from the stack, so the call needs no heap
  				// allocation.
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (__p0);
  				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;", __args);
  				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			// This runs even when valueOf throws, for example on a name that matches no constant,
  			// so the string reference is not leaked.
  			JNIEnv.DeleteLocalRef (__p0);
  			}
  		}

  		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.vng']/class[@name='NativeDisplayTracker.MoatUserInteractionType']/method[@name='values' and count(parameter)=0]"
  		[Register ("values", "()[Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;", "")]
  		public static unsafe global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType[] Values ()
  		{
  			const string __id = "values.()[Lcom/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType;";
  			try {
  				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
  				// GetArray builds a managed array of wrappers, one for each returned constant, and
  				// the Java array reference is released.
  				return (global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType));
  			} finally {
  			}
  		}

  		/// <summary>
  		/// This is created once, when the type is initialised, and every member above looks up its
  		/// field or method through it.
  		/// </summary>
  		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType", typeof (NativeDisplayTrackerMoatUserInteractionType));

  	}
  }
