/*
 * Declares the managed side of the Java interface com/vungle/warren/persistence/Designer, so C#
 * code can call a Java implementation through the invoker type named in the Register attribute.
 * Each member's Register attribute gives the Java method name and its JNI signature: string
 * arguments cross as java.lang.String, and directory results come back as Java.IO.File wrappers.
 * Every File result is annotated as nullable except CacheDirectory, and HasAssetsFor pairs its
 * string with an int and answers with a boolean.
 */
using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Persistence {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Designer']"
	[Register ("com/vungle/warren/persistence/Designer", "", "Com.Vungle.Warren.Persistence.IDesignerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IDesigner : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Designer']/method[@name='deleteAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAssets", "(Ljava/lang/String;)V", "GetDeleteAssets_Ljava_lang_String_Handler:Com.Vungle.Warren.Persistence.IDesignerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		void DeleteAssets (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Designer']/method[@name='getAssetDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAssetDirectory_Ljava_lang_String_Handler:Com.Vungle.Warren.Persistence.IDesignerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.IO.File? GetAssetDirectory (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Designer']/method[@name='hasAssetsFor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("hasAssetsFor", "(Ljava/lang/String;I)Z", "GetHasAssetsFor_Ljava_lang_String_IHandler:Com.Vungle.Warren.Persistence.IDesignerInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool HasAssetsFor (string? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Designer']/method[@name='getCacheDirectory' and count(parameter)=0]"
		Java.IO.File CacheDirectory {
			// The attribute sits on the getter because the Java side is a method,
			// getCacheDirectory with signature ()Ljava/io/File;, and the third argument names the
			// handler getter on the invoker type, in the named assembly, through which the binding
			// runtime routes the call.
			[Register ("getCacheDirectory", "()Ljava/io/File;", "GetGetCacheDirectoryHandler:Com.Vungle.Warren.Persistence.IDesignerInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}
	}
}
