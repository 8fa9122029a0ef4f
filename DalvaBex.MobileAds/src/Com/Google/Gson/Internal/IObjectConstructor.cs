using System;
using Android.Runtime;

namespace Com.Google.Gson.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.internal']/interface[@name='ObjectConstructor']"
	[Register ("com/google/gson/internal/ObjectConstructor", "", "Com.Google.Gson.Internal.IObjectConstructorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IObjectConstructor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.internal']/interface[@name='ObjectConstructor']/method[@name='construct' and count(parameter)=0]"
		[Register ("construct", "()Ljava/lang/Object;", "GetConstructHandler:Com.Google.Gson.Internal.IObjectConstructorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.Lang.Object Construct ();
	}
}
