/*
 * Binds a Java IOException subclass to .NET so managed code can create and catch it, with every
 * member resolving the Java class through the shared peer-members table declared at the end.
 */
using Android.Runtime;

namespace Okhttp3.Internal.Http2
{
    /// <java-name>okhttp3/internal/http2/ConnectionShutdownException</java-name>
    [global::Android.Runtime.Register("okhttp3/internal/http2/ConnectionShutdownException", DoNotGenerateAcw = true)]
    public sealed class ConnectionShutdownException
        : global::Java.IO.IOException
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object reference, and transfer decides whether this wrapper takes
        /// ownership of that handle.
        /// </summary>
        internal ConnectionShutdownException(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
             : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// ()V
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConnectionShutdownException()
             : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer is already attached, so construction stops here without creating a
            // second Java object.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Starts the Java no-argument constructor, identified by its JNI signature "()V".
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference, making it this wrapper's handle.
                SetHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once for the type, and every handle and type lookup above reads from it.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("okhttp3/internal/http2/ConnectionShutdownException", typeof(ConnectionShutdownException));
    }
}
