using Android.Runtime;

namespace IO.Livekit.Android.Dagger
{
	public partial interface ILiveKitComponent {
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.dagger']/interface[@name='LiveKitComponent.Factory']"
		[Register ("io/livekit/android/dagger/LiveKitComponent$Factory", "", "IO.Livekit.Android.Dagger.ILiveKitComponent/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.dagger']/interface[@name='LiveKitComponent.Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.livekit.android.dagger.OverridesModule']]"
			[Register ("create", "(Landroid/content/Context;Lio/livekit/android/dagger/OverridesModule;)Lio/livekit/android/dagger/LiveKitComponent;", "GetCreate_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule_Handler:IO.Livekit.Android.Dagger.ILiveKitComponent/IFactoryInvoker, BrateVio.Mobile.LiveKit")]
			global::IO.Livekit.Android.Dagger.ILiveKitComponent Create (global::Android.Content.Context appContext, global::IO.Livekit.Android.Dagger.OverridesModule overridesModule);
		}
	}
}
