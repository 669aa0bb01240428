using Android.Runtime;

namespace IO.Livekit.Android.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Alpha']"
	[global::Android.Runtime.Annotation("io.livekit.android.annotations.Alpha")]
	public class AlphaAttribute : global::System.Attribute {
	}
}
