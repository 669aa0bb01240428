/*
 * Exposes the Java class io/livekit/android/RoomOptions to managed code as a sealed peer of
 * Java.Lang.Object, with no state of its own beyond the Java reference. Every member forwards to
 * Java over JNI through the static _members table, looking up methods by a "name.descriptor" key.
 * The constructors create the Java instance and attach its reference with SetHandle. The property
 * getters and the Component methods call Java getters nonvirtually and wrap each returned
 * reference in a managed object. Copy sends ten values to Java and wraps the RoomOptions it gets
 * back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android {

	[global::Android.Runtime.Register ("io/livekit/android/RoomOptions", DoNotGenerateAcw=true)]
	public sealed class RoomOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class reference held by _members. Static field initializers run before any
		/// static member is used, so _members already exists when this getter runs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table shared by all instances, so every instance call
		/// below resolves its methods against the same cached Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class reference from _members, the same value that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered with _members, which is RoomOptions itself because of
		/// the typeof argument at the bottom of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base class
		/// whether this wrapper takes over that reference. The GetObject calls below that return
		/// RoomOptions depend on this path.
		/// </summary>
		internal RoomOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java RoomOptions through its no-argument constructor, descriptor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoomOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero handle means a Java object is
			// already attached, and returning here keeps a second one from being made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance run in this order and share
			// one descriptor and argument set. Start returns the new reference, SetHandle binds it
			// to this wrapper, and Finish completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the local reference, so the code
			// does not release it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java RoomOptions from all ten settings. The Register descriptor lists two
		/// booleans (Z) followed by eight object types, and the argument slots below follow that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLio/livekit/android/e2ee/E2EEOptions;Lio/livekit/android/room/track/LocalAudioTrackOptions;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/AudioTrackPublishDefaults;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/network/ReconnectPolicy;)V", "")]
		public unsafe RoomOptions (bool adaptiveStream, bool dynacast, global::IO.Livekit.Android.E2ee.E2EEOptions? e2eeOptions, global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions? audioTrackCaptureDefaults, global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions? videoTrackCaptureDefaults, global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults? audioTrackPublishDefaults, global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults? videoTrackPublishDefaults, global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions? screenShareTrackCaptureDefaults, global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults? screenShareTrackPublishDefaults, global::IO.Livekit.Android.Room.Network.IReconnectPolicy? reconnectPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. If a handle is already attached, no
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten stack slots, one per parameter in descriptor order. Slot n must hold the
				// value of type n in the descriptor, so reordering parameters means reordering
				// these slots and the descriptor string together.
				var __args = stackalloc JniArgumentValue [10];
				// Booleans go by value. Slots 0 and 1 match the two leading Z entries.
				__args [0] = new JniArgumentValue (adaptiveStream);
				__args [1] = new JniArgumentValue (dynacast);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. Any
				// other value sends its Java handle.
				__args [2] = new JniArgumentValue ((e2eeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2eeOptions).Handle);
				__args [3] = new JniArgumentValue ((audioTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackCaptureDefaults).Handle);
				__args [4] = new JniArgumentValue ((videoTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrackCaptureDefaults).Handle);
				__args [5] = new JniArgumentValue ((audioTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackPublishDefaults).Handle);
				__args [6] = new JniArgumentValue ((videoTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrackPublishDefaults).Handle);
				__args [7] = new JniArgumentValue ((screenShareTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenShareTrackCaptureDefaults).Handle);
				__args [8] = new JniArgumentValue ((screenShareTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenShareTrackPublishDefaults).Handle);
				// reconnectPolicy is typed as an interface, and the cast to Java.Lang.Object
				// throws InvalidCastException if the implementation is not a Java.Lang.Object
				// subclass.
				__args [9] = new JniArgumentValue (reconnectPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectPolicy).Handle);
				// This descriptor must match the Register attribute and the Java constructor
				// exactly. Otherwise the JNI lookup fails when this line runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLio/livekit/android/e2ee/E2EEOptions;Lio/livekit/android/room/track/LocalAudioTrackOptions;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/AudioTrackPublishDefaults;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/network/ReconnectPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same __args as StartCreateInstance, so both steps see identical
				// constructor arguments.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLio/livekit/android/e2ee/E2EEOptions;Lio/livekit/android/room/track/LocalAudioTrackOptions;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/AudioTrackPublishDefaults;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/network/ReconnectPolicy;)V", this, __args);
			} finally {
				// Only raw handles are passed to JNI, so these calls keep each wrapper reachable
				// until the Java call has returned. Without them, a wrapper could be collected and
				// its handle freed while Java still reads it. They sit in finally so they also run
				// if construction throws.
				global::System.GC.KeepAlive (e2eeOptions);
				global::System.GC.KeepAlive (audioTrackCaptureDefaults);
				global::System.GC.KeepAlive (videoTrackCaptureDefaults);
				global::System.GC.KeepAlive (audioTrackPublishDefaults);
				global::System.GC.KeepAlive (videoTrackPublishDefaults);
				global::System.GC.KeepAlive (screenShareTrackCaptureDefaults);
				global::System.GC.KeepAlive (screenShareTrackPublishDefaults);
				global::System.GC.KeepAlive (reconnectPolicy);
			}
		}

		/// <summary>
		/// Reads the Java boolean through getAdaptiveStream. The property has no setter, so the
		/// value is fixed when the object is constructed or copied.
		/// </summary>
		public unsafe bool AdaptiveStream {
			[global::Android.Runtime.Register ("getAdaptiveStream", "()Z", "")]
			get {
				// A nonvirtual call is enough because the class is sealed. The key joins the
				// method name and descriptor with a dot, and _members looks the method up by that
				// key.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAdaptiveStream.()Z", this, null);
			}
		}

		/// <summary>
		/// Each object-valued getter below follows one pattern. It calls the Java getter, takes the
		/// returned local reference, and wraps it with GetObject.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions AudioTrackCaptureDefaults {
			[global::Android.Runtime.Register ("getAudioTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalAudioTrackOptions;", "")]
			get {
				// TransferLocalRef hands ownership of the returned local reference to the wrapper
				// that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAudioTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalAudioTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults AudioTrackPublishDefaults {
			[global::Android.Runtime.Register ("getAudioTrackPublishDefaults", "()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAudioTrackPublishDefaults.()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the second boolean setting through getDynacast, which uses the same descriptor
		/// "()Z" as getAdaptiveStream.
		/// </summary>
		public unsafe bool Dynacast {
			[global::Android.Runtime.Register ("getDynacast", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDynacast.()Z", this, null);
			}
		}

		/// <summary>
		/// Fetches the Java E2EEOptions and wraps it.
		/// </summary>
		public unsafe global::IO.Livekit.Android.E2ee.E2EEOptions E2eeOptions {
			[global::Android.Runtime.Register ("getE2eeOptions", "()Lio/livekit/android/e2ee/E2EEOptions;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.E2EEOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getE2eeOptions.()Lio/livekit/android/e2ee/E2EEOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is the managed interface IReconnectPolicy, so GetObject is asked for an
		/// interface type rather than a class.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Network.IReconnectPolicy ReconnectPolicy {
			[global::Android.Runtime.Register ("getReconnectPolicy", "()Lio/livekit/android/room/network/ReconnectPolicy;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.IReconnectPolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReconnectPolicy.()Lio/livekit/android/room/network/ReconnectPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns LocalVideoTrackOptions, the same type as VideoTrackCaptureDefaults, so only the
		/// Java method name tells the two apart.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions ScreenShareTrackCaptureDefaults {
			[global::Android.Runtime.Register ("getScreenShareTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScreenShareTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalVideoTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns VideoTrackPublishDefaults, the same type as VideoTrackPublishDefaults, so again
		/// only the Java method name distinguishes them.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults ScreenShareTrackPublishDefaults {
			[global::Android.Runtime.Register ("getScreenShareTrackPublishDefaults", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScreenShareTrackPublishDefaults.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java getVideoTrackCaptureDefaults and wraps the result.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions VideoTrackCaptureDefaults {
			[global::Android.Runtime.Register ("getVideoTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVideoTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalVideoTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java getVideoTrackPublishDefaults and wraps the result.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults VideoTrackPublishDefaults {
			[global::Android.Runtime.Register ("getVideoTrackPublishDefaults", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVideoTrackPublishDefaults.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Component methods call Java componentN methods directly. Their return types follow
		/// the constructor's parameter order: 1 and 2 are booleans, 3 is E2EEOptions, and 10 is the
		/// reconnect policy.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Uses the same boolean call path as AdaptiveStream but with the Java key
			// "component1.()Z".
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		/// <summary>
		/// Component10 is declared before Component2 because these methods are listed in string
		/// order of their names, not in numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Lio/livekit/android/room/network/ReconnectPolicy;", "")]
		public unsafe global::IO.Livekit.Android.Room.Network.IReconnectPolicy Component10 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Network.IReconnectPolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Lio/livekit/android/room/network/ReconnectPolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Second boolean slot, matching the constructor's second parameter, dynacast.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		/// <summary>
		/// Third slot, which has the E2EEOptions type.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lio/livekit/android/e2ee/E2EEOptions;", "")]
		public unsafe global::IO.Livekit.Android.E2ee.E2EEOptions Component3 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.E2EEOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/livekit/android/e2ee/E2EEOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fourth slot, the audio capture options type.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lio/livekit/android/room/track/LocalAudioTrackOptions;", "")]
		public unsafe global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions Component4 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lio/livekit/android/room/track/LocalAudioTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fifth slot, returning LocalVideoTrackOptions. Component8 returns the same type, so the
		/// slot number is what separates them.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
		public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions Component5 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lio/livekit/android/room/track/LocalVideoTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sixth slot, the audio publish defaults type.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults Component6 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Seventh slot. Component9 also returns VideoTrackPublishDefaults.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults Component7 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Eighth slot, which matches the screenShareTrackCaptureDefaults position in the
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
		public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions Component8 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lio/livekit/android/room/track/LocalVideoTrackOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ninth slot, which matches the screenShareTrackPublishDefaults position.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults Component9 ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java copy on this instance with all ten values and wraps the RoomOptions that
		/// comes back. No value is taken from this object on the managed side. A null argument is
		/// sent as Java null, not as "keep the current value". For example, to change only
		/// dynacast, pass AdaptiveStream and each current getter result for the other eight.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ZZLio/livekit/android/e2ee/E2EEOptions;Lio/livekit/android/room/track/LocalAudioTrackOptions;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/AudioTrackPublishDefaults;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/network/ReconnectPolicy;)Lio/livekit/android/RoomOptions;", "")]
		public unsafe global::IO.Livekit.Android.RoomOptions Copy (bool adaptiveStream, bool dynacast, global::IO.Livekit.Android.E2ee.E2EEOptions? e2eeOptions, global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions? audioTrackCaptureDefaults, global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions? videoTrackCaptureDefaults, global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults? audioTrackPublishDefaults, global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults? videoTrackPublishDefaults, global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions? screenShareTrackCaptureDefaults, global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults? screenShareTrackPublishDefaults, global::IO.Livekit.Android.Room.Network.IReconnectPolicy? reconnectPolicy)
		{
			try {
				// The slot layout and null handling are the same as in the ten-argument
				// constructor. Slot order must match the copy descriptor.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (adaptiveStream);
				__args [1] = new JniArgumentValue (dynacast);
				__args [2] = new JniArgumentValue ((e2eeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2eeOptions).Handle);
				__args [3] = new JniArgumentValue ((audioTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackCaptureDefaults).Handle);
				__args [4] = new JniArgumentValue ((videoTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrackCaptureDefaults).Handle);
				__args [5] = new JniArgumentValue ((audioTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackPublishDefaults).Handle);
				__args [6] = new JniArgumentValue ((videoTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrackPublishDefaults).Handle);
				__args [7] = new JniArgumentValue ((screenShareTrackCaptureDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenShareTrackCaptureDefaults).Handle);
				__args [8] = new JniArgumentValue ((screenShareTrackPublishDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenShareTrackPublishDefaults).Handle);
				__args [9] = new JniArgumentValue (reconnectPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectPolicy).Handle);
				// The key uses the Java method name copy plus its descriptor. The descriptor ends
				// in RoomOptions, so the result is an object reference and not void.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZZLio/livekit/android/e2ee/E2EEOptions;Lio/livekit/android/room/track/LocalAudioTrackOptions;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/AudioTrackPublishDefaults;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/track/LocalVideoTrackOptions;Lio/livekit/android/room/participant/VideoTrackPublishDefaults;Lio/livekit/android/room/network/ReconnectPolicy;)Lio/livekit/android/RoomOptions;", this, __args);
				// The returned local reference is handed to a new or existing managed RoomOptions
				// wrapper. If a new wrapper is needed, it is built through the internal
				// constructor.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.RoomOptions> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument wrapper alive until copy has returned, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (e2eeOptions);
				global::System.GC.KeepAlive (audioTrackCaptureDefaults);
				global::System.GC.KeepAlive (videoTrackCaptureDefaults);
				global::System.GC.KeepAlive (audioTrackPublishDefaults);
				global::System.GC.KeepAlive (videoTrackPublishDefaults);
				global::System.GC.KeepAlive (screenShareTrackCaptureDefaults);
				global::System.GC.KeepAlive (screenShareTrackPublishDefaults);
				global::System.GC.KeepAlive (reconnectPolicy);
			}
		}

		/// <summary>
		/// Shared per-class JNI member table, keyed by the Java class name and the managed type.
		/// Every instance call, constructor call and class handle above reads from it, which is why
		/// it is static and readonly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/RoomOptions", typeof (RoomOptions));
	}
}
