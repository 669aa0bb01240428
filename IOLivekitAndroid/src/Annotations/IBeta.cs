using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations {

	[global::Android.Runtime.Register ("io/livekit/android/annotations/Beta", "", "IO.Livekit.Android.Annotations.IBetaInvoker")]
	public partial interface IBeta : global::Java.Lang.Annotation.IAnnotation {
	}
}
