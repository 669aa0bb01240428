using Android.Runtime;

namespace IO.Livekit.Android.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Experimental']"
	[global::Android.Runtime.Annotation("io.livekit.android.annotations.Experimental")]
	public class ExperimentalAttribute : global::System.Attribute {
	}
}
