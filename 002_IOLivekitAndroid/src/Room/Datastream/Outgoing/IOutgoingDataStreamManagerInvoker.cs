using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	/// <summary>
	/// Wraps a Java object known only through the OutgoingDataStreamManager interface, so managed
	/// callers can invoke whichever Java class implements it.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager", DoNotGenerateAcw=true)]
	internal class IOutgoingDataStreamManagerInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager {
		static Delegate? cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first use and reuses it afterwards. These handlers
		/// are entry points for Java calling into a managed implementation, and no C# code here
		/// calls them.
		/// </summary>
		static Delegate GetStreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_);
			return cb_streamBytes_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// This is the entry point when Java calls streamBytes on a managed implementation.
		/// Arguments use DoNotTransfer because their references belong to the calling Java frame.
		/// The null-forgiving operators only silence warnings, so a null Java argument still
		/// arrives as null.
		/// </summary>
		static IntPtr n_StreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StreamBytes (options, p1);
			// Returns a new local reference that the Java caller takes over.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? StreamBytes (global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The key must match the Java interface signature exactly. The Object return comes
			// from the suspend function's Continuation argument.
			const string __id = "streamBytes.(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An abstract invoke dispatches virtually, so the implementing Java class's method
				// runs.
				var __rm = _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// This is either the suspend call's result or Kotlin's COROUTINE_SUSPENDED marker.
				// With the marker, the value arrives later through p1.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps options and p1 reachable until the call returns so their handles stay
				// valid.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_);
			return cb_streamText_StreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as n_StreamBytes, for streamText.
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

		public IOutgoingDataStreamManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_room_datastream_outgoing_OutgoingDataStreamManager.JniPeerType.PeerReference.Handle; }
		}
	}

	/// <summary>
	/// Wraps a Java object known only through the StreamDestination interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/StreamDestination", DoNotGenerateAcw=true)]
	internal class IStreamDestinationInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination {
		static Delegate? cb_isOpen_IsOpen_Z;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen_IsOpen_Z == null)
				cb_isOpen_IsOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen_IsOpen_Z;
		}

		/// <summary>
		/// This is the entry point when Java reads isOpen on a managed implementation. Z in the
		/// signature is the JNI code for boolean.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public unsafe bool IsOpen {
			get {
				const string __id = "isOpen.()Z";
				// The method takes no arguments, so null is passed for the argument array.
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

		static IntPtr n_Close_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Outgoing.IStreamDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the local reference owned by
			// the Java caller.
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the warning, so a null reason from Java is passed on as null.
			var __ret = __this.Close (reason!, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Close (string? reason, global::Kotlin.Coroutines.IContinuation? p1)
		{
			const string __id = "close.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// This is a local reference to a Java copy of reason, released in the finally block
			// whether or not the call throws. reason itself needs no KeepAlive since only the copy
			// is passed.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reason);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_livekit_android_room_datastream_outgoing_StreamDestination.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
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

		public IStreamDestinationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_room_datastream_outgoing_StreamDestination.JniPeerType.PeerReference.Handle; }
		}
	}

	/// <summary>
	/// Instances are either created from an RTCEngine by the public constructor or wrapped around
	/// an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManagerImpl", DoNotGenerateAcw=true)]
	public sealed class OutgoingDataStreamManagerImpl : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager {
		internal OutgoingDataStreamManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		//
		// Java Method 'getEngine' ()Lio/livekit/android/room/RTCEngine;
		//
		public unsafe global::IO.Livekit.Android.Room.RTCEngine Engine {
			[global::Android.Runtime.RegisterAttribute ("getEngine", "()Lio/livekit/android/room/RTCEngine;", "")]
			get {
				// A nonvirtual call always runs OutgoingDataStreamManagerImpl's own getEngine.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.RTCEngine> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEngine.()Lio/livekit/android/room/RTCEngine;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		//
		// Java Constructor '<init>' (Lio/livekit/android/room/RTCEngine;)V
		//
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/livekit/android/room/RTCEngine;)V", "")]
		public unsafe OutgoingDataStreamManagerImpl (global::IO.Livekit.Android.Room.RTCEngine? engine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for a Java object that
			// already exists. Creating another Java instance here would bind the peer to a second
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// Order matters here. The Java object is allocated, SetHandle binds it to this
				// peer, and only then does FinishCreateInstance run its constructor. Any call back
				// into managed code during construction therefore finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/RTCEngine;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/RTCEngine;)V", this, __args);
			} finally {
				// engine must stay reachable until the constructor has run, since its handle is in
				// __args.
				global::System.GC.KeepAlive (engine);
			}
		}

		//
		// Java Method 'streamBytes' (Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("streamBytes", "(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StreamBytes (global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions? options, global::Kotlin.Coroutines.IContinuation? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This dispatches virtually on the Java object even though the managed class is
				// sealed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("streamBytes.(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("streamText.(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManagerImpl", typeof (OutgoingDataStreamManagerImpl));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
