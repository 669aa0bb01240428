/*
 * Lets managed code hold any Java object that implements the stream-destination interface as the
 * managed interface. Outgoing IsOpen and Close calls dispatch virtually to the Java object through
 * the interface's member table. The static n_ methods work in the other direction: they take a
 * call from Java, find the managed peer and forward the call to its implementation. Each callback
 * delegate is created once, on first request, and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/StreamDestination", DoNotGenerateAcw=true)]
	internal class IStreamDestinationInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination {
		static Delegate? cb_isOpen_IsOpen_Z;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			// Wraps n_IsOpen in a delegate that JNI can call, and caches it so later requests
			// reuse the same delegate.
			if (cb_isOpen_IsOpen_Z == null)
				cb_isOpen_IsOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen_IsOpen_Z;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of this reference, so the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public unsafe bool IsOpen {
			get {
				const string __id = "isOpen.()Z";
				// Abstract invocation dispatches to the Java object's own implementation of the
				// interface method.
				return _members_io_livekit_android_room_datastream_outgoing_StreamDestination.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_close_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_close_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_close_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_close_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Close is a Kotlin suspend function. On the Java side it therefore takes a Continuation
		/// as its last argument and returns either the result or a suspension marker as a plain
		/// Object.
		/// </summary>
		static IntPtr n_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Close (reason!, p1);
			// The managed result is turned into a fresh local reference that the JNI caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Close (string? reason, global::Kotlin.Coroutines.IContinuation? p1)
		{
			const string __id = "close.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// The Java string is a local reference created here, so the finally block deletes it
			// whatever the call does.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reason);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_livekit_android_room_datastream_outgoing_StreamDestination.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps p1 reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members_io_livekit_android_room_datastream_outgoing_StreamDestination = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/StreamDestination", typeof (IStreamDestinationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_datastream_outgoing_StreamDestination; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_datastream_outgoing_StreamDestination.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_datastream_outgoing_StreamDestination.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked by the runtime when a Java object has to be presented as the managed interface.
		/// </summary>
		public IStreamDestinationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_room_datastream_outgoing_StreamDestination.JniPeerType.PeerReference.Handle; }
		}
	}
}
