/*
 * Binds the Java interface com/vungle/warren/persistence/Memorable, the element type that
 * IPersistor saves, deletes and returns. An implementation exposes its content as a byte array,
 * JNI type [B, and a string Id, and both results are annotated as nullable.
 */
using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Persistence {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Memorable']"
	[Register ("com/vungle/warren/persistence/Memorable", "", "Com.Vungle.Warren.Persistence.IMemorableInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IMemorable : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Memorable']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Com.Vungle.Warren.Persistence.IMemorableInvoker, DalvabexSdkInterstitialAndroidBinding")]
		byte[]? ToByteArray ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Memorable']/method[@name='getId' and count(parameter)=0]"
		string? Id {
			// Java exposes getId as a zero-argument method returning java.lang.String, so the
			// binding presents it as a read-only Id property and places the Register attribute on
			// the getter.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Vungle.Warren.Persistence.IMemorableInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}
	}
}
