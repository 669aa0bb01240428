/*
 * Managed attribute tied by its Annotation attribute to the Java WebRTCSensitive annotation.
 */
using System;

using Android.Runtime;

namespace IO.Livekit.Android.Annotations;

[Annotation("io.livekit.android.annotations.WebRTCSensitive")]
public class WebRTCSensitiveAttribute : Attribute
{
	public WebRTCSensitiveAttribute()
	{ }
}
