/*
 * Binds the Java interface com/vungle/warren/persistence/Persistor, which stores and looks up
 * IMemorable objects. Save and Delete take a Memorable and report the outcome as a boolean. Save
 * has two overloads, one for a single object and one for an array, and on the Java side they are
 * told apart by their JNI signatures: (Lcom/vungle/warren/persistence/Memorable;)Z for one object
 * and ([Lcom/vungle/warren/persistence/Memorable;)Z for an array. Extract, Find and FindAll are
 * generic in Java over T extends Memorable, which the JavaTypeParameters attributes record.
 * Because the C# signatures drop T, each of them takes a Java.Lang.Class for the wanted type and
 * returns a Java.Lang.Object or a Java.Lang.Object array. Callers therefore have to convert each
 * result to the concrete type before they can use its members. Find looks up by one string,
 * FindAll by a string array, and Extract reads from an array of Java.IO.File, and all three
 * results are annotated as nullable.
 */
using System;
using Android.Runtime;

namespace Com.Vungle.Warren.Persistence {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']"
	[Register ("com/vungle/warren/persistence/Persistor", "", "Com.Vungle.Warren.Persistence.IPersistorInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Public API")]
	public partial interface IPersistor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.persistence.Memorable']]"
		[Register ("delete", "(Lcom/vungle/warren/persistence/Memorable;)Z", "GetDelete_Lcom_vungle_warren_persistence_Memorable_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Delete (global::Com.Vungle.Warren.Persistence.IMemorable? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='extract' and count(parameter)=2 and parameter[1][@type='java.io.File[]'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.vungle.warren.persistence.Memorable"} )]
		[Register ("extract", "([Ljava/io/File;Ljava/lang/Class;)[Lcom/vungle/warren/persistence/Memorable;", "GetExtract_arrayLjava_io_File_Ljava_lang_Class_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.Lang.Object[]? Extract (Java.IO.File[]? p0, Java.Lang.Class? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='find' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.vungle.warren.persistence.Memorable"} )]
		[Register ("find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/vungle/warren/persistence/Memorable;", "GetFind_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.Lang.Object? Find (string? p0, Java.Lang.Class? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='findAll' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.vungle.warren.persistence.Memorable"} )]
		[Register ("findAll", "([Ljava/lang/String;Ljava/lang/Class;)[Lcom/vungle/warren/persistence/Memorable;", "GetFindAll_arrayLjava_lang_String_Ljava_lang_Class_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		Java.Lang.Object[]? FindAll (string[]? p0, Java.Lang.Class? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.persistence.Memorable']]"
		[Register ("save", "(Lcom/vungle/warren/persistence/Memorable;)Z", "GetSave_Lcom_vungle_warren_persistence_Memorable_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Save (global::Com.Vungle.Warren.Persistence.IMemorable? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.vungle.warren.persistence.Memorable[]']]"
		[Register ("save", "([Lcom/vungle/warren/persistence/Memorable;)Z", "GetSave_arrayLcom_vungle_warren_persistence_Memorable_Handler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
		bool Save (global::Com.Vungle.Warren.Persistence.IMemorable?[]? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vungle.warren.persistence']/interface[@name='Persistor']/method[@name='getStorageDirectory' and count(parameter)=0]"
		Java.IO.File StorageDirectory {
			// Maps to the Java method getStorageDirectory with signature ()Ljava/io/File;. Unlike
			// the other reference results here, its type is not marked nullable, but C# nullable
			// annotations are not checked at run time, so a null coming back from Java would still
			// pass through.
			[Register ("getStorageDirectory", "()Ljava/io/File;", "GetGetStorageDirectoryHandler:Com.Vungle.Warren.Persistence.IPersistorInvoker, DalvabexSdkInterstitialAndroidBinding")]
			get;
		}
	}
}
