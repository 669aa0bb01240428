/*
 * Binds a Java stream destination, generic in T on the Java side, to managed code. Callers check
 * IsOpen and finish by calling Close with a reason and a Kotlin continuation. Close is a Kotlin
 * suspend function in its JVM form, so the returned object is either the result or the coroutine
 * suspension marker.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.datastream.outgoing']/interface[@abstract='true'][@name='StreamDestination']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/StreamDestination", "", "IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestinationInvoker")]
	public interface IStreamDestination : IJavaObject, IDisposable, IJavaPeerable
	{
		// Reads the Java isOpen getter. The ()Z signature marks a JNI boolean, which is marshalled
		// to a C# bool.
		bool IsOpen {
			// The handler string points at IStreamDestinationInvoker in the
			// BrateVio.Mobile.LiveKit assembly, and both names must match for the getter to bind.
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler:IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestinationInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}
  
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream.outgoing']/interface[@abstract='true'][@name='StreamDestination']/method[@abstract='true'][@name='close' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClose_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestinationInvoker, BrateVio.Mobile.LiveKit")]
		Java.Lang.Object Close (string reason, global::Kotlin.Coroutines.IContinuation p1);

	}
}
