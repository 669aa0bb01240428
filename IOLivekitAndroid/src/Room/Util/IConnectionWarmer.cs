using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Livekit.Android.Room.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.util']/interface[@abstract='true'][@name='ConnectionWarmer']"
	[global::Android.Runtime.Register ("io/livekit/android/room/util/ConnectionWarmer", "", "IO.Livekit.Android.Room.Util.IConnectionWarmerInvoker")]
	public interface IConnectionWarmer : IJavaObject, IDisposable, IJavaPeerable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.util']/interface[@abstract='true'][@name='ConnectionWarmer']/method[@abstract='true'][@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("fetch", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetch_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Room.Util.IConnectionWarmerInvoker, BrateVio.Mobile.LiveKit")]
		Java.Lang.Object Fetch (string url, global::Kotlin.Coroutines.IContinuation p1);

	}
}
