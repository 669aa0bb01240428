using Android.Runtime;

namespace IO.Livekit.Android.E2ee
{
	public partial interface IDataPacketCryptorManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='DataPacketCryptorManager.Factory']"
		[Register ("io/livekit/android/e2ee/DataPacketCryptorManager$Factory", "", "IO.Livekit.Android.E2ee.IDataPacketCryptorManager/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='DataPacketCryptorManager.Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.livekit.android.e2ee.KeyProvider']]"
			[Register ("create", "(Lio/livekit/android/e2ee/KeyProvider;)Lio/livekit/android/e2ee/DataPacketCryptorManager;", "GetCreate_Lio_livekit_android_e2ee_KeyProvider_Handler:IO.Livekit.Android.E2ee.IDataPacketCryptorManager/IFactoryInvoker, BrateVio.Mobile.LiveKit")]
			global::IO.Livekit.Android.E2ee.IDataPacketCryptorManager Create (global::IO.Livekit.Android.E2ee.IKeyProvider keyProvider);
		}
	}
}
