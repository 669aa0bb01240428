/*
 * Wraps a Java outgoing data-stream manager that is built around an engine object. The constructor
 * creates the Java instance with the given engine, and Engine reads that engine back. StreamBytes
 * and StreamText forward to the Java suspend methods, passing the options and a Kotlin
 * continuation, and return the Java result object untouched. All calls go through one static
 * member table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManagerImpl", DoNotGenerateAcw=true)]
	public sealed class OutgoingDataStreamManagerImpl : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager {
		/// <summary>
		/// Used when the runtime wraps an existing Java manager instead of creating one.
		/// </summary>
		internal OutgoingDataStreamManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		//
		// Java Method 'getEngine' ()Lio/livekit/android/room/RTCEngine;
		//
		public unsafe global::IO.Livekit.Android.Room.RTCEngine Engine {
			[global::Android.Runtime.RegisterAttribute ("getEngine", "()Lio/livekit/android/room/RTCEngine;", "")]
			get {
				// Non-virtual getter call. GetObject adopts the returned local reference, so a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.RTCEngine> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEngine.()Lio/livekit/android/room/RTCEngine;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		//
		// Java Constructor '<init>' (Lio/livekit/android/room/RTCEngine;)V
		//
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/livekit/android/room/RTCEngine;)V", "")]
		public unsafe OutgoingDataStreamManagerImpl (global::IO.Livekit.Android.Room.RTCEngine? engine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper is already bound to a Java object through runtime activation, so the
			// Java constructor must not run again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine becomes a Java null reference.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// Allocate the object for the runtime type and take over its local reference, then
				// run the Java constructor with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/RTCEngine;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/RTCEngine;)V", this, __args);
			} finally {
				// Keeps engine reachable through construction so its handle in __args stays valid.
				global::System.GC.KeepAlive (engine);
			}
		}

		//
		// Java Method 'streamBytes' (Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("streamBytes", "(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StreamBytes (global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Both arguments are passed as raw handles, with null mapped to zero. The return value
			// is whatever the Java suspend method gives back: by Kotlin's convention, either the
			// finished value or the suspension marker, with the real result later delivered to p1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("streamBytes.(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keep the managed arguments alive until Java has finished with their handles.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		//
		// Java Method 'streamText' (Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("streamText", "(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StreamText (global::IO.Livekit.Android.Room.Datastream.StreamTextOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same calling pattern as StreamBytes; only the options type and the Java method
				// signature differ.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("streamText.(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Declared after its users, but as a static readonly field with an initializer it is set
		/// before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManagerImpl", typeof (OutgoingDataStreamManagerImpl));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// These members point the base class at this type's member table and identify the bound
		/// Java class and managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
