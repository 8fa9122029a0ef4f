/*
 * Lets managed code and Java code call each other through the AdView interface. IAdViewInvoker
 * wraps a Java object that implements the interface. Its constructor checks the object's type and
 * keeps a global reference to the object's class. Each public method looks up its Java method ID
 * on first use, caches it on the instance, packs its arguments as JNI values and calls the Java
 * method. Each method also has a static n_ callback that Java can enter: it finds the managed
 * object behind the Java reference, converts the arguments and calls the same interface method,
 * while Dispose releases the class reference.
 */
using System;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Vungle.Warren.UI
{
    /// <summary>
    /// Managed view of the Java AdView interface. Managed classes that implement it receive calls
    /// from Java through the n_ callbacks below. Java objects with no managed type are wrapped by
    /// IAdViewInvoker. Its methods, with their Java registrations, are in IAdView.Members.cs.
    /// </summary>
    public partial interface IAdView :
        IJavaObject,
        IJavaPeerable
    {
    }

    /// <summary>
    /// Wraps a Java object of any class that implements AdView; DoNotGenerateAcw means no Java
    /// wrapper class is produced for this managed type, because it only forwards calls to an
    /// existing Java object.
    /// </summary>
    [global::Android.Runtime.Register("com/vungle/warren/ui/AdView", DoNotGenerateAcw = true)]
    internal class IAdViewInvoker : Java.Lang.Object, global::Com.Vungle.Warren.UI.IAdView
    {
        /// <summary>
        /// Peer data for the AdView interface class, shared by all instances; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/vungle/warren/ui/AdView", typeof(IAdViewInvoker));

        /// <summary>
        /// Returns the managed IAdView for a JNI handle; transfer says whether the wrapper takes
        /// over that reference, so TransferLocalRef lets it release a local ref the caller no
        /// longer needs.
        /// </summary>
        public static global::Com.Vungle.Warren.UI.IAdView GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<global::Com.Vungle.Warren.UI.IAdView>(handle, transfer);
        }

        /// <summary>
        /// Deletes the global class reference made in the constructor and zeroes the field, so a
        /// second Dispose skips the delete; the base Dispose then releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle of the AdView interface class itself, used by Validate to test instances; it
        /// differs from class_ref, which is the concrete class of one wrapped object.
        /// </summary>
        static global::System.IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the wrapped object's own class from class_ref rather than the interface class;
        /// after Dispose it is zero.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor; every
        /// GetMethodID call below resolves against it, so methods are looked up on the concrete
        /// class that implements AdView.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
        /// before the base takes it over. The class obtained from the object is a local ref; it is
        /// promoted to a global ref so it outlives the current JNI frame, and the local ref is then
        /// deleted.
        /// </summary>
        public IAdViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref   = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Throws InvalidCastException naming the object's Java class and
        /// com.vungle.warren.ui.AdView when the handle is not an instance of the interface;
        /// otherwise hands the handle back unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                                             JNIEnv.GetClassNameFromInstance(handle),
                                                             "com.vungle.warren.ui.AdView"));
            return handle;
        }

        /// <summary>
        /// The callback delegate is static and shared by every instance, while id_close is kept per
        /// instance because it is looked up on class_ref, which can be a different class for each
        /// wrapped object.
        /// </summary>
        private static   Delegate cb_close;
        private          IntPtr   id_close;

        /// <summary>
        /// Creates the delegate with JNINativeWrapper.CreateDelegate on the first request and
        /// returns the cached one afterwards; every Get...Handler method below follows this
        /// pattern.
        /// </summary>
        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
            {
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Close);
            }

            return cb_close;
        }

        /// <summary>
        /// Entry point when Java calls close on a managed implementation: native__this becomes the
        /// managed object with DoNotTransfer, since the reference belongs to the Java caller, and
        /// the call is forwarded. The other n_ methods below work the same way.
        /// </summary>
        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var  __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        /// <summary>
        /// The ID for close with signature ()V is resolved on the first call and kept in id_close;
        /// later calls reuse it and run the void method on the wrapped object.
        /// </summary>
        public void Close()
        {
            if (id_close == IntPtr.Zero) id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(Handle, id_close);
        }

        private static   Delegate cb_open_Ljava_lang_String_;
        private          IntPtr   id_open_Ljava_lang_String_;

        private static Delegate GetOpen_Ljava_lang_String_Handler()
        {
            if (cb_open_Ljava_lang_String_ == null)
            {
                cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
            }

            return cb_open_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is copied into a managed string; DoNotTransfer leaves the
        /// caller's reference untouched.
        /// </summary>
        private static void n_Open_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var  __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var  p0     = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Open(p0);
        }

        /// <summary>
        /// NewString makes a Java string local ref for p0 that is needed only during the call and
        /// is deleted right after it, so repeated calls do not fill the JNI local reference table.
        /// </summary>
        public void Open(string p0)
        {
            if (id_open_Ljava_lang_String_ == IntPtr.Zero) id_open_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "open", "(Ljava/lang/String;)V");
            var native_p0 = JNIEnv.NewString(p0);
            var __args    = new JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_open_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static         Delegate cb_playVideo_Landroid_net_Uri_Z;
        private                IntPtr   id_playVideo_Landroid_net_Uri_Z;

        private static Delegate GetPlayVideo_Landroid_net_Uri_ZHandler()
        {
            if (cb_playVideo_Landroid_net_Uri_Z == null)
            {
                cb_playVideo_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>) n_PlayVideo_Landroid_net_Uri_Z);
            }

            return cb_playVideo_Landroid_net_Uri_Z;
        }

        /// <summary>
        /// The Uri reference is wrapped as a managed Android.Net.Uri without taking ownership; p1
        /// already arrives as a bool.
        /// </summary>
        private static void n_PlayVideo_Landroid_net_Uri_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0     = GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PlayVideo(p0, p1);
        }

        /// <summary>
        /// Signature (Landroid/net/Uri;Z)V takes a Uri and a boolean. A null Uri is sent as a zero
        /// handle, which Java sees as null; no local ref is created here, so nothing is deleted
        /// after the call.
        /// </summary>
        public void PlayVideo(global::Android.Net.Uri p0, bool p1)
        {
            if (id_playVideo_Landroid_net_Uri_Z == IntPtr.Zero) id_playVideo_Landroid_net_Uri_Z = JNIEnv.GetMethodID(class_ref, "playVideo", "(Landroid/net/Uri;Z)V");
            var __args = new JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_playVideo_Landroid_net_Uri_Z, __args);
        }

        private static   Delegate cb_setOrientation_I;
        private          IntPtr   id_setOrientation_I;

        private static Delegate GetSetOrientation_IHandler()
        {
            if (cb_setOrientation_I == null)
            {
                cb_setOrientation_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
            }

            return cb_setOrientation_I;
        }

        private static void n_SetOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOrientation(p0);
        }

        /// <summary>
        /// Signature (I)V: p0 is passed as a Java int unchanged, with no range check on this side.
        /// </summary>
        public void SetOrientation(int p0)
        {
            if (id_setOrientation_I == IntPtr.Zero) id_setOrientation_I = JNIEnv.GetMethodID(class_ref, "setOrientation", "(I)V");
            var __args = new JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setOrientation_I, __args);
        }

        private static   Delegate cb_setVisibility_Z;
        private          IntPtr   id_setVisibility_Z;

        private static Delegate GetSetVisibility_ZHandler()
        {
            if (cb_setVisibility_Z == null)
            {
                cb_setVisibility_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetVisibility_Z);
            }

            return cb_setVisibility_Z;
        }

        private static void n_SetVisibility_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVisibility(p0);
        }

        /// <summary>
        /// Signature (Z)V: this Java method takes a boolean, not the int used by Android's
        /// View.setVisibility.
        /// </summary>
        public void SetVisibility(bool p0)
        {
            if (id_setVisibility_Z == IntPtr.Zero) id_setVisibility_Z = JNIEnv.GetMethodID(class_ref, "setVisibility", "(Z)V");
            var __args = new JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setVisibility_Z, __args);
        }

        private static   Delegate cb_showCTAOverlay_ZZI;
        private          IntPtr   id_showCTAOverlay_ZZI;

        private static Delegate GetShowCTAOverlay_ZZIHandler()
        {
            if (cb_showCTAOverlay_ZZI == null)
            {
                cb_showCTAOverlay_ZZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, bool, int>) n_ShowCTAOverlay_ZZI);
            }

            return cb_showCTAOverlay_ZZI;
        }

        /// <summary>
        /// All three arguments are primitives, so they pass straight through without conversion.
        /// </summary>
        private static void n_ShowCTAOverlay_ZZI(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowCTAOverlay(p0, p1, p2);
        }

        /// <summary>
        /// Signature (ZZI)V: the arguments fill the JValue array in declaration order; swapping the
        /// two booleans would still match the signature, so their order must follow the Java
        /// method's parameters.
        /// </summary>
        public void ShowCTAOverlay(bool p0, bool p1, int p2)
        {
            if (id_showCTAOverlay_ZZI == IntPtr.Zero) id_showCTAOverlay_ZZI = JNIEnv.GetMethodID(class_ref, "showCTAOverlay", "(ZZI)V");
            var __args = new JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_showCTAOverlay_ZZI, __args);
        }

        private static   Delegate cb_showCloseButton;
        private          IntPtr   id_showCloseButton;

        private static Delegate GetShowCloseButtonHandler()
        {
            if (cb_showCloseButton == null)
            {
                cb_showCloseButton = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_ShowCloseButton);
            }

            return cb_showCloseButton;
        }

        private static void n_ShowCloseButton(IntPtr jnienv, IntPtr native__this)
        {
            var  __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowCloseButton();
        }

        /// <summary>
        /// Takes no arguments, so no JValue array is built.
        /// </summary>
        public void ShowCloseButton()
        {
            if (id_showCloseButton == IntPtr.Zero) id_showCloseButton = JNIEnv.GetMethodID(class_ref, "showCloseButton", "()V");
            JNIEnv.CallVoidMethod(Handle, id_showCloseButton);
        }

        private static     Delegate cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
        private            IntPtr   id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
        private static Delegate GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler()
        {
            if (cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == null)
            {
                cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
            }

            return cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
        }

        /// <summary>
        /// The four strings are copied into managed strings and the listener reference is wrapped
        /// as IDialogInterfaceOnClickListener, all without taking ownership of the caller's
        /// references.
        /// </summary>
        private static void n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_(IntPtr jnienv,
                                                                                                                                                                 IntPtr native__this,
                                                                                                                                                                 IntPtr native_p0,
                                                                                                                                                                 IntPtr native_p1,
                                                                                                                                                                 IntPtr native_p2,
                                                                                                                                                                 IntPtr native_p3,
                                                                                                                                                                 IntPtr native_p4)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0     = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1     = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2     = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3     = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            var p4     = GetObject<global::Android.Content.IDialogInterfaceOnClickListener>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.ShowDialog(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Four temporary Java strings are created as local refs, placed in signature order, and
        /// deleted after the call. The listener is cast to Java.Lang.Object to reach its existing
        /// handle, which is not deleted, and a null listener becomes Java null.
        /// </summary>
        public void ShowDialog(string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4)
        {
            if (id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == IntPtr.Zero)
                id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ =
                    JNIEnv.GetMethodID(class_ref, "showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V");
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            var native_p2 = JNIEnv.NewString(p2);
            var native_p3 = JNIEnv.NewString(p3);
            var __args    = new JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(native_p3);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
            JNIEnv.CallVoidMethod(Handle, id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            JNIEnv.DeleteLocalRef(native_p3);
        }

        private static   Delegate cb_showWebsite_Ljava_lang_String_;
        private          IntPtr   id_showWebsite_Ljava_lang_String_;

        private static Delegate GetShowWebsite_Ljava_lang_String_Handler()
        {
            if (cb_showWebsite_Ljava_lang_String_ == null)
            {
                cb_showWebsite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ShowWebsite_Ljava_lang_String_);
            }

            return cb_showWebsite_Ljava_lang_String_;
        }

        private static void n_ShowWebsite_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var  __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var  p0     = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowWebsite(p0);
        }

        /// <summary>
        /// Same pattern as Open: p0 becomes a temporary Java string that is passed as the only
        /// argument and deleted after the call.
        /// </summary>
        public void ShowWebsite(string p0)
        {
            if (id_showWebsite_Ljava_lang_String_ == IntPtr.Zero) id_showWebsite_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showWebsite", "(Ljava/lang/String;)V");
            var native_p0 = JNIEnv.NewString(p0);
            var __args    = new JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_showWebsite_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static   Delegate cb_updateWindow_Z;
        private          IntPtr   id_updateWindow_Z;

        private static Delegate GetUpdateWindow_ZHandler()
        {
            if (cb_updateWindow_Z == null)
            {
                cb_updateWindow_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_UpdateWindow_Z);
            }

            return cb_updateWindow_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed implementation unchanged.
        /// </summary>
        private static void n_UpdateWindow_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<global::Com.Vungle.Warren.UI.IAdView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateWindow(p0);
        }

        /// <summary>
        /// Signature (Z)V: one boolean, passed by value.
        /// </summary>
        public void UpdateWindow(bool p0)
        {
            if (id_updateWindow_Z == IntPtr.Zero) id_updateWindow_Z = JNIEnv.GetMethodID(class_ref, "updateWindow", "(Z)V");
            var __args = new JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_updateWindow_Z, __args);
        }
    }
}
