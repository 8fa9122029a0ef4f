using Android.Runtime;

namespace Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']"
	[Register ("com/google/gson/annotations/JsonAdapter", "", "Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Google.Gson.Annotations.IJsonAdapterInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.Lang.Class Value ();
	}
}
