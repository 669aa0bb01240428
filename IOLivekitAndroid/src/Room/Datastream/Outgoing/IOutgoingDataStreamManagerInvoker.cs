/*
 * Connects C# to a Java object that implements OutgoingDataStreamManager, and works in both
 * directions. From C#, `StreamBytes` and `StreamText` put the options and a Kotlin `Continuation`
 * into JNI values and call the Java interface method with `InvokeAbstractObjectMethod`. From Java,
 * each `Get…Handler` builds a delegate once, caches it, and hands it out for the matching `n_…`
 * callback. That callback turns the raw handles into managed objects and calls the interface
 * method on the managed `this`. It then returns the result as a new local reference. Both
 * operations take a continuation, so their results follow Kotlin's rules for suspend functions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager", DoNotGenerateAcw=true)]
	internal class IOutgoingDataStreamManagerInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager {
		/// <summary>
		/// Static cache for the `streamBytes` callback delegate. It stays null until the handler is
		/// first requested, and all instances share it.
		/// </summary>
		static Delegate? cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate, and later calls return the cached one.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_StreamBytes…` so it can be called across the
		/// JNI boundary.
		/// </summary>
		static Delegate GetStreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_);
			return cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with raw references that still belong to the caller, so every lookup
		/// uses `DoNotTransfer` and nothing here deletes them.
		/// </summary>
		static IntPtr n_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StreamBytes (options, p1);
			// Returns a new local reference to the managed result, and Java takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's `streamBytes` on the wrapped object. `InvokeAbstractObjectMethod`
		/// dispatches on the object's actual Java class.
		/// </summary>
		public unsafe global::Java.Lang.Object? StreamBytes (global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The key needs the exact JNI descriptor. Any mismatch makes the method lookup fail at
			// run time.
			const string __id = "streamBytes.(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Null arguments were passed as `IntPtr.Zero` just above, so Java sees null.
				var __rm = _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// `TransferLocalRef` lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until after the call, so their handles stay valid
				// while Java uses them.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The same lazy cache as the `streamBytes` delegate, for `streamText`.
		/// </summary>
		static Delegate? cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_);
			return cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors `n_StreamBytes…`, but converts the options to `StreamTextOptions` and calls
		/// `StreamText`.
		/// </summary>
		static IntPtr n_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.StreamTextOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StreamText (options, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like `StreamBytes`; only the method key and the options type differ.
		/// </summary>
		public unsafe global::Java.Lang.Object? StreamText (global::IO.Livekit.Android.Room.Datastream.StreamTextOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			const string __id = "streamText.(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the interface's Java class and method IDs for both outbound calls.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager", typeof (IOutgoingDataStreamManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java handle has to be exposed to C# as
		/// `IOutgoingDataStreamManager`.
		/// </summary>
		public IOutgoingDataStreamManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The interface's JNI class handle, taken from the cached peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.JniPeerType.PeerReference.Handle; }
		}
	}
}
