/*
 * Exposes two Java Gson classes to managed code over JNI: an invoker that wraps an existing Java
 * JsonElement reference, and the sealed exception JsonIOException. Each type keeps a static
 * JniPeerMembers naming its Java class, and its JniPeerMembers and threshold overrides return that
 * object so base-class lookups resolve against this type. The public exception constructors build
 * a new Java object: they marshal arguments into a stack array, start creation, adopt the returned
 * local reference as the handle, then finish creation.
 */
namespace Com.Google.Gson
{
	/// <summary>
	/// <para>This type (class,enum or interface) was adjusted from <java-name>com/google/gson/JsonElement</java-name>. </para>
	/// </summary>
	/// <java-name>com/google/gson/JsonElement</java-name>
	[global::Android.Runtime.Register ("com/google/gson/JsonElement", DoNotGenerateAcw=true)]
	internal class JsonElementInvoker : global::Com.Google.Gson.JsonElement {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class how to take
		/// ownership of that handle.
		/// </summary>
		public JsonElementInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{}


		/// <summary>
		/// Built once per type for the JsonElement class and keyed to the invoker, so the overrides
		/// below resolve against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/google/gson/JsonElement", typeof (JsonElementInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
namespace Com.Google.Gson
{
	/// <java-name>com/google/gson/JsonIOException</java-name>
	[global::Android.Runtime.Register ("com/google/gson/JsonIOException", DoNotGenerateAcw=true)]
	public sealed class JsonIOException : global::Com.Google.Gson.JsonParseException {

		/// <summary>
		/// The new modifier hides the inherited JsonParseException members, so lookups on this type
		/// use the JsonIOException class instead.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/gson/JsonIOException", typeof (JsonIOException));

		/// <summary>
		/// Gives the raw JNI class handle held by the peer type in _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java exception reference is surfaced as a managed object, so no
		/// Java constructor runs.
		/// </summary>
		internal JsonIOException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JsonIOException (string p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// Passing IntPtr.Zero to base leaves the handle unset; if one is already present, no
			// second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// Creates a local JNI reference to a Java string copy of p0, which the finally block
			// deletes whether or not creation throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Start creates the Java object, SetHandle adopts its local reference as owned,
				// and Finish must come after the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JsonIOException (string p0, global::Java.Lang.Throwable p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (Handle != global::System.IntPtr.Zero)
				return;
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null Throwable is passed as a zero handle, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue (((object) p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe JsonIOException (global::Java.Lang.Throwable p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Throwable;)V";

			if (Handle != global::System.IntPtr.Zero)
				return;
			// No finally is needed because no local reference is created here; p0's handle is only
			// borrowed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((object) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
