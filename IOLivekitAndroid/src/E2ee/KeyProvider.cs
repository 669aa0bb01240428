using System;

using Android.Runtime;

namespace IO.Livekit.Android.E2ee
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']"
	[Register ("io/livekit/android/e2ee/KeyProvider", "", "IO.Livekit.Android.E2ee.IKeyProviderInvoker")]
	public partial interface IKeyProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Exposes getEnableSharedKey and setEnableSharedKey as one property, so reading and
		/// writing both cross into Java. In this interface the key-index arguments are Java Integer
		/// objects and may be null. GetLatestKeyIndex, by contrast, returns a plain int. The export
		/// and ratchet methods return nullable byte arrays, so callers must handle a null result.
		/// SetSharedKey reports a bool, while SetKey returns nothing.
		/// </summary>
		bool EnableSharedKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='getEnableSharedKey' and count(parameter)=0]"
			[Register ("getEnableSharedKey", "()Z", "GetGetEnableSharedKeyHandler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='setEnableSharedKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableSharedKey", "(Z)V", "GetSetEnableSharedKey_ZHandler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='exportKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("exportKey", "(Ljava/lang/String;Ljava/lang/Integer;)[B", "GetExportKey_Ljava_lang_String_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		byte[]? ExportKey (string participantId, global::Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='exportSharedKey' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("exportSharedKey", "(Ljava/lang/Integer;)[B", "GetExportSharedKey_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		byte[]? ExportSharedKey (global::Java.Lang.Integer? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='getLatestKeyIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLatestKeyIndex", "(Ljava/lang/String;)I", "GetGetLatestKeyIndex_Ljava_lang_String_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		int GetLatestKeyIndex (string participantId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='ratchetKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("ratchetKey", "(Ljava/lang/String;Ljava/lang/Integer;)[B", "GetRatchetKey_Ljava_lang_String_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		byte[]? RatchetKey (string participantId, global::Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='ratchetSharedKey' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("ratchetSharedKey", "(Ljava/lang/Integer;)[B", "GetRatchetSharedKey_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		byte[]? RatchetSharedKey (global::Java.Lang.Integer? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='setKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "GetSetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		void SetKey (string? key, string participantId, global::Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='setSharedKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setSharedKey", "(Ljava/lang/String;Ljava/lang/Integer;)Z", "GetSetSharedKey_Ljava_lang_String_Ljava_lang_Integer_Handler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		bool SetSharedKey (string key, global::Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider']/method[@name='setSifTrailer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSifTrailer", "([B)V", "GetSetSifTrailer_arrayBHandler:IO.Livekit.Android.E2ee.IKeyProviderInvoker, BrateVio.Mobile.LiveKit")]
		void SetSifTrailer (byte[] trailer);
	}
}
