using System;
using Android.Runtime;

namespace Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/google/gson/JsonSerializationContext", "", "Com.Google.Gson.IJsonSerializationContextInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IJsonSerializationContext : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:Com.Google.Gson.IJsonSerializationContextInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Com.Google.Gson.JsonElement Serialize (Java.Lang.Object p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Google.Gson.IJsonSerializationContextInvoker, DalvabexSdkInterstitialAndroidBinding")]
		global::Com.Google.Gson.JsonElement Serialize (Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1);
	}
}
