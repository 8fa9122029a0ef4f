/*
 * Binds the Java ViewUtility class and its nested Asset enum so managed code can load a Bitmap for
 * an Asset value. All calls go through the _members peer data. GetBitmap invokes a static Java
 * method with an Asset and a Context and wraps the Bitmap it returns. Asset exposes the Java enum
 * constants by reading static fields and provides ValueOf and Values through static calls. The
 * default constructor creates a new Java ViewUtility instance unless a handle is already set.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Vungle.Warren.Utility
{
    [Register("com/vungle/warren/utility/ViewUtility", DoNotGenerateAcw = true)]
    public class ViewUtility : Java.Lang.Object
    {
        /// <summary>
        /// Peer data for the Java class; class_ref, ThresholdClass and the static method call below
        /// all resolve through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/vungle/warren/utility/ViewUtility", typeof(ViewUtility));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected ViewUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given a zero handle first. If Handle is still zero, the Java no-argument
        /// constructor runs and its local ref is handed to this object with TransferLocalRef; if a
        /// handle is already set, no second Java object is created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ViewUtility() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Null arguments are sent as Java null. The local ref of the result is transferred to the
        /// returned Bitmap, which then owns it.
        /// </summary>
        [Register("getBitmap", "(Lcom/vungle/warren/utility/ViewUtility$Asset;Landroid/content/Context;)Landroid/graphics/Bitmap;", "")]
        public static unsafe Bitmap GetBitmap(Asset p0, Context p1)
        {
            const string __id = "getBitmap.(Lcom/vungle/warren/utility/ViewUtility$Asset;Landroid/content/Context;)Landroid/graphics/Bitmap;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return GetObject<Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/vungle/warren/utility/ViewUtility$Asset", DoNotGenerateAcw = true)]
        public sealed class Asset : Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/vungle/warren/utility/ViewUtility$Asset", typeof(Asset));

            /// <summary>
            /// Each constant getter reads the Java static field through GetField on every access;
            /// nothing is cached on this side.
            /// </summary>
            [Register("close")]
            public static Asset Close
            {
                get { return GetField("close.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            [Register("cta")]
            public static Asset Cta
            {
                get { return GetField("cta.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            [Register("ctaDisabled")]
            public static Asset CtaDisabled
            {
                get { return GetField("ctaDisabled.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            [Register("mute")]
            public static Asset Mute
            {
                get { return GetField("mute.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            [Register("privacy")]
            public static Asset Privacy
            {
                get { return GetField("privacy.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            [Register("unMute")]
            public static Asset UnMute
            {
                get { return GetField("unMute.Lcom/vungle/warren/utility/ViewUtility$Asset;"); }
            }

            /// <summary>
            /// id has the form name.signature; the field value arrives as a local ref, which the
            /// returned Asset takes over.
            /// </summary>
            private static Asset GetField(string id)
            {
                var __v = _members.StaticFields.GetObjectValue(id);
                return GetObject<Asset>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Asset(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java string is deleted in finally, so it is released even when the Java call
            /// throws. Java's Enum.valueOf throws IllegalArgumentException for a name that is not a
            /// constant; names are case-sensitive, so "Cta" fails where "cta" succeeds.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/vungle/warren/utility/ViewUtility$Asset;", "")]
            public static unsafe Asset ValueOf(string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/vungle/warren/utility/ViewUtility$Asset;";
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return GetObject<Asset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Java's values method returns a fresh array on each call; it is copied into a managed
            /// Asset[], and TransferLocalRef lets the conversion release the Java array's local
            /// ref.
            /// </summary>
            [Register("values", "()[Lcom/vungle/warren/utility/ViewUtility$Asset;", "")]
            public static unsafe Asset[] Values()
            {
                const string __id = "values.()[Lcom/vungle/warren/utility/ViewUtility$Asset;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (Asset[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Asset));
            }
        }
    }
}
