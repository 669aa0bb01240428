/*
 * Managed face of the Java token-source interface; it adds no members, and the registered invoker
 * wraps instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Token;

[global::Android.Runtime.Register ("io/livekit/android/token/TokenSource", "", "IO.Livekit.Android.Token.ITokenSourceInvoker")]
public interface ITokenSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
}
