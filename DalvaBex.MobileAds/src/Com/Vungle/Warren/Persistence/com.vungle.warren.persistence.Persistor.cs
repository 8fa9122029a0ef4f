/*
 * Lets managed code call a Java object that implements the Java Persistor interface through JNI,
 * and lets Java call back into a managed implementation of IPersistor. The constructor checks that
 * the handle implements the interface, then keeps a global reference to the object's runtime class
 * in class_ref. Each outgoing member looks up its Java method ID once from class_ref and calls it
 * with marshalled arguments. Each static n_ method runs the other way: it converts Java arguments
 * to managed ones, calls the managed implementation and converts the result back. Array arguments
 * are copied back after the call in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Persistence {
	[global::Android.Runtime.Register ("com/vungle/warren/persistence/Persistor", DoNotGenerateAcw=true)]
	internal class IPersistorInvoker : global::Java.Lang.Object, global::Com.Vungle.Warren.Persistence.IPersistor {
		/// <summary>
		/// Ties this wrapper to the Java interface name; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/vungle/warren/persistence/Persistor", typeof (IPersistorInvoker));

		/// <summary>
		/// Class handle of the interface itself. Validate uses it for the instance check. It is a
		/// different handle from class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class, not the interface, so base-class lookups use the
		/// real implementation's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor and released and
		/// zeroed in Dispose. Every lazy method-ID lookup below reads it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle, reusing an existing one when the runtime already
		/// has it; transfer decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new global::Com.Vungle.Warren.Persistence.IPersistor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object that does not implement the
		/// interface throws InvalidCastException before any wrapper state is created; the message
		/// names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vungle.warren.persistence.Persistor"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose call does
		/// not delete the same reference twice. The base dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPersistorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// reference is then deleted so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance; it is created on first request and reused for every
		/// later one.
		/// </summary>
		static Delegate cb_getStorageDirectory;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetStorageDirectory in a delegate that the runtime can hand to Java as the
		/// native body of getStorageDirectory.
		/// </summary>
		static Delegate GetGetStorageDirectoryHandler ()
		{
			if (cb_getStorageDirectory == null)
				cb_getStorageDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageDirectory);
			return cb_getStorageDirectory;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer without taking ownership of Java's
		/// reference, reads StorageDirectory, and returns a new local reference to the Java caller;
		/// a null File becomes a Java null.
		/// </summary>
		static IntPtr n_GetStorageDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StorageDirectory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the first call to the getter fills
		/// it.
		/// </summary>
		IntPtr id_getStorageDirectory;
		public global::Java.IO.File StorageDirectory {
			get {
				if (id_getStorageDirectory == IntPtr.Zero)
					id_getStorageDirectory = JNIEnv.GetMethodID (class_ref, "getStorageDirectory", "()Ljava/io/File;");
				// TransferLocalRef hands the local reference returned by the call to the resulting
				// wrapper, so no reference is left behind in the frame.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStorageDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_delete_Lcom_vungle_warren_persistence_Memorable_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_vungle_warren_persistence_Memorable_Handler ()
		{
			if (cb_delete_Lcom_vungle_warren_persistence_Memorable_ == null)
				cb_delete_Lcom_vungle_warren_persistence_Memorable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Delete_Lcom_vungle_warren_persistence_Memorable_);
			return cb_delete_Lcom_vungle_warren_persistence_Memorable_;
		}

		static bool n_Delete_Lcom_vungle_warren_persistence_Memorable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller's frame.
			global::Com.Vungle.Warren.Persistence.IMemorable p0 = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IMemorable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Delete (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_delete_Lcom_vungle_warren_persistence_Memorable_;
		/// <summary>
		/// One-element argument buffer on the stack; a null p0 is passed as Java null (a zero
		/// handle) instead of dereferenced.
		/// </summary>
		public unsafe bool Delete (global::Com.Vungle.Warren.Persistence.IMemorable p0)
		{
			if (id_delete_Lcom_vungle_warren_persistence_Memorable_ == IntPtr.Zero)
				id_delete_Lcom_vungle_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/vungle/warren/persistence/Memorable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_delete_Lcom_vungle_warren_persistence_Memorable_, __args);
			return __rm;
		}

		static Delegate cb_extract_arrayLjava_io_File_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetExtract_arrayLjava_io_File_Ljava_lang_Class_Handler ()
		{
			if (cb_extract_arrayLjava_io_File_Ljava_lang_Class_ == null)
				cb_extract_arrayLjava_io_File_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Extract_arrayLjava_io_File_Ljava_lang_Class_);
			return cb_extract_arrayLjava_io_File_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java File array into a managed array, calls the managed Extract, wraps the
		/// returned objects in a new Java Object array, then copies p0's elements back into the
		/// Java array so any element changes reach the caller.
		/// </summary>
		static IntPtr n_Extract_arrayLjava_io_File_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File[] p0 = (global::Java.IO.File[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray<global::Java.Lang.Object> (__this.Extract (p0, p1));
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_extract_arrayLjava_io_File_Ljava_lang_Class_;
		/// <summary>
		/// The JNI signature declares a Memorable[] return, but the result is read as
		/// Java.Lang.Object[], so callers cast each element themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object[] Extract (global::Java.IO.File[] p0, global::Java.Lang.Class p1)
		{
			if (id_extract_arrayLjava_io_File_Ljava_lang_Class_ == IntPtr.Zero)
				id_extract_arrayLjava_io_File_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "extract", "([Ljava/io/File;Ljava/lang/Class;)[Lcom/vungle/warren/persistence/Memorable;");
			// Builds a Java File array from p0. This local reference is deleted only after the
			// call and the copy-back, because the copy needs it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef lets GetArray take over the returned array reference while building
			// the managed copy.
			global::Java.Lang.Object[] __rm = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_extract_arrayLjava_io_File_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			// Copy-back gives p0 in-out behaviour: if the Java side replaced element 0 of a
			// two-element array, p0[0] holds the new File afterwards. When p0 is null there is
			// nothing to copy or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_find_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFind_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_find_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_find_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Find_Ljava_lang_String_Ljava_lang_Class_);
			return cb_find_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java string and class arguments without taking ownership, then returns the
		/// managed result as a new local reference, or Java null when Find returns null.
		/// </summary>
		static IntPtr n_Find_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Find (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_find_Ljava_lang_String_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object Find (string p0, global::Java.Lang.Class p1)
		{
			if (id_find_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_find_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/vungle/warren/persistence/Memorable;");
			// Creates a Java string holding a local reference. It is deleted after the call
			// because Java has finished with it once find returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java signature returns Memorable, but the value comes back typed as
			// Java.Lang.Object.
			global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_find_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_findAll_arrayLjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFindAll_arrayLjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_findAll_arrayLjava_lang_String_Ljava_lang_Class_ == null)
				cb_findAll_arrayLjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_arrayLjava_lang_String_Ljava_lang_Class_);
			return cb_findAll_arrayLjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same shape as the Extract callback, but for a string array: converted in, copied back
		/// out after the managed FindAll, and the result wrapped as a new Java Object array.
		/// </summary>
		static IntPtr n_FindAll_arrayLjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray<global::Java.Lang.Object> (__this.FindAll (p0, p1));
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_findAll_arrayLjava_lang_String_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object[] FindAll (string[] p0, global::Java.Lang.Class p1)
		{
			if (id_findAll_arrayLjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_findAll_arrayLjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "findAll", "([Ljava/lang/String;Ljava/lang/Class;)[Lcom/vungle/warren/persistence/Memorable;");
			// For p0 = {"x", "y"} this creates a two-element Java String array; after findAll
			// returns, CopyArray writes its elements back into p0 before the local reference is
			// dropped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returned Memorable array marshalled as Java.Lang.Object[], with ownership of the
			// reference passed to GetArray.
			global::Java.Lang.Object[] __rm = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_findAll_arrayLjava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_save_Lcom_vungle_warren_persistence_Memorable_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_vungle_warren_persistence_Memorable_Handler ()
		{
			if (cb_save_Lcom_vungle_warren_persistence_Memorable_ == null)
				cb_save_Lcom_vungle_warren_persistence_Memorable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_Lcom_vungle_warren_persistence_Memorable_);
			return cb_save_Lcom_vungle_warren_persistence_Memorable_;
		}

		/// <summary>
		/// Single-object save callback: the argument reference stays owned by Java, and the managed
		/// bool is returned directly as the Java boolean.
		/// </summary>
		static bool n_Save_Lcom_vungle_warren_persistence_Memorable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vungle.Warren.Persistence.IMemorable p0 = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IMemorable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Save (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_save_Lcom_vungle_warren_persistence_Memorable_;
		/// <summary>
		/// Shares the Java name save with the array overload below; the distinct JNI signatures
		/// pick which Java method each ID refers to.
		/// </summary>
		public unsafe bool Save (global::Com.Vungle.Warren.Persistence.IMemorable p0)
		{
			if (id_save_Lcom_vungle_warren_persistence_Memorable_ == IntPtr.Zero)
				id_save_Lcom_vungle_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/vungle/warren/persistence/Memorable;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes Java null instead of being dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_save_Lcom_vungle_warren_persistence_Memorable_, __args);
			return __rm;
		}

		static Delegate cb_save_arrayLcom_vungle_warren_persistence_Memorable_;
#pragma warning disable 0169
		static Delegate GetSave_arrayLcom_vungle_warren_persistence_Memorable_Handler ()
		{
			if (cb_save_arrayLcom_vungle_warren_persistence_Memorable_ == null)
				cb_save_arrayLcom_vungle_warren_persistence_Memorable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_arrayLcom_vungle_warren_persistence_Memorable_);
			return cb_save_arrayLcom_vungle_warren_persistence_Memorable_;
		}

		/// <summary>
		/// Array save callback: converts the Java Memorable array to a managed copy, calls the
		/// managed Save, then copies the elements back so Java sees any replacements.
		/// </summary>
		static bool n_Save_arrayLcom_vungle_warren_persistence_Memorable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Vungle.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Vungle.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vungle.Warren.Persistence.IMemorable[] p0 = (global::Com.Vungle.Warren.Persistence.IMemorable[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Vungle.Warren.Persistence.IMemorable));
			bool __ret = __this.Save (p0);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_save_arrayLcom_vungle_warren_persistence_Memorable_;
		/// <summary>
		/// Array overload: builds a Java Memorable array from p0, calls save, then copies the Java
		/// array back into p0 and deletes the temporary local reference.
		/// </summary>
		public unsafe bool Save (global::Com.Vungle.Warren.Persistence.IMemorable[] p0)
		{
			if (id_save_arrayLcom_vungle_warren_persistence_Memorable_ == IntPtr.Zero)
				id_save_arrayLcom_vungle_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "save", "([Lcom/vungle/warren/persistence/Memorable;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_save_arrayLcom_vungle_warren_persistence_Memorable_, __args);
			// The copy-back and delete happen only when p0 is non-null, so a null array skips
			// both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

	}
}
