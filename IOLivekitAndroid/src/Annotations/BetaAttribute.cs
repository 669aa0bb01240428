using Android.Runtime;

namespace IO.Livekit.Android.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Beta']"
	[global::Android.Runtime.Annotation("io.livekit.android.annotations.Beta")]
	public class BetaAttribute : global::System.Attribute {
	}
}
