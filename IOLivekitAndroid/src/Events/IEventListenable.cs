/*
 * Binds a Java interface that exposes a Kotlin SharedFlow of events to managed code. Callers read
 * Events and collect from that flow, and each call goes through the invoker class named in the
 * attributes.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Events {
	/// <summary>
	/// Java declares a type parameter T, but it is kept here only as metadata. The managed
	/// interface is not generic, so items in the flow arrive untyped.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::Android.Runtime.Register ("io/livekit/android/events/EventListenable", "", "IO.Livekit.Android.Events.IEventListenableInvoker")]
	public interface IEventListenable : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/interface[@abstract='true'][@name='EventListenable']/method[@abstract='true'][@name='getEvents' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow Events {
			[global::Android.Runtime.Register ("getEvents", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetEventsHandler:IO.Livekit.Android.Events.IEventListenableInvoker, BrateVio.Mobile.LiveKit")]
			get;
		}

	}
}
