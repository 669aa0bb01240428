using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations {

	[global::Android.Runtime.Register ("io/livekit/android/annotations/Alpha", "", "IO.Livekit.Android.Annotations.IAlphaInvoker")]
	public partial interface IAlpha : global::Java.Lang.Annotation.IAnnotation {
	}
}
