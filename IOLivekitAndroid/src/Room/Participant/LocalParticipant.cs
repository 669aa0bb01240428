/*
 * Managed handle on the Java LocalParticipant. It covers default options for capturing and
 * publishing audio, video and screen-share tracks, as well as creating, publishing and
 * unpublishing tracks. It also toggles the camera, microphone and screen share, sends byte and
 * text streams, registers RPC handlers, and updates permissions, name, metadata and attributes.
 * Every member forwards one call over JNI through the static _members table. Arguments become
 * JniArgumentValue entries, strings, lists and maps become temporary Java local references that
 * are freed in finally blocks, and object results are wrapped with TransferLocalRef. Methods that
 * end in a Continuation parameter are Kotlin suspend functions: the caller supplies the
 * continuation and gets back a raw Object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

[Register ("io/livekit/android/room/participant/LocalParticipant", DoNotGenerateAcw=true)]
public sealed partial class LocalParticipant : global::IO.Livekit.Android.Room.Participant.Participant, global::IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager, global::IO.Livekit.Android.Room.Rpc.IRpcManager {
	/// <summary>
	/// Hides Participant's class_ref so that it returns the Java class handle for LocalParticipant
	/// rather than its base.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant']"
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own table means base-class code making JNI calls on this object
		// resolves against LocalParticipant.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so participants are obtained by wrapping existing Java objects. No managed caller
	/// can construct one directly.
	/// </summary>
	internal LocalParticipant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The getter calls the Java getAudioTrackCaptureDefaults with no arguments and wraps the
	/// returned local reference. The setter passes the options handle, and a null value is sent as
	/// IntPtr.Zero.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions AudioTrackCaptureDefaults {
		[Register ("getAudioTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalAudioTrackOptions;", "")]
		get {
			const string __id = "getAudioTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalAudioTrackOptions;";
			// A nonvirtual call runs this exact Java class's method. That matches the sealed
			// managed type; the null argument pointer means there are no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The null-forgiving operator only silences the warning. A null coming from Java is
			// not detected here.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setAudioTrackCaptureDefaults", "(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V", "")]
		set {
			const string __id = "setAudioTrackCaptureDefaults.(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the options object reachable until the Java setter has read its handle.
				// The finally block ensures this even when the setter throws.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same getter and setter pattern for the default publish options of audio tracks.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults AudioTrackPublishDefaults {
		[Register ("getAudioTrackPublishDefaults", "()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", "")]
		get {
			const string __id = "getAudioTrackPublishDefaults.()Lio/livekit/android/room/participant/AudioTrackPublishDefaults;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setAudioTrackPublishDefaults", "(Lio/livekit/android/room/participant/AudioTrackPublishDefaults;)V", "")]
		set {
			const string __id = "setAudioTrackPublishDefaults.(Lio/livekit/android/room/participant/AudioTrackPublishDefaults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Read-only property backed by the Java getOrCreateDefaultAudioTrack. Every read makes a fresh
	/// JNI call; no managed cache is involved.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Track.LocalAudioTrack OrCreateDefaultAudioTrack {
		[Register ("getOrCreateDefaultAudioTrack", "()Lio/livekit/android/room/track/LocalAudioTrack;", "")]
		get {
			const string __id = "getOrCreateDefaultAudioTrack.()Lio/livekit/android/room/track/LocalAudioTrack;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Read-only property backed by getOrCreateDefaultVideoTrack. As with audio, each read crosses
	/// JNI again.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrack OrCreateDefaultVideoTrack {
		[Register ("getOrCreateDefaultVideoTrack", "()Lio/livekit/android/room/track/LocalVideoTrack;", "")]
		get {
			const string __id = "getOrCreateDefaultVideoTrack.()Lio/livekit/android/room/track/LocalVideoTrack;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Capture defaults for screen share use the same LocalVideoTrackOptions type as camera video,
	/// but they are separate Java properties.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions ScreenShareTrackCaptureDefaults {
		[Register ("getScreenShareTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
		get {
			const string __id = "getScreenShareTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalVideoTrackOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setScreenShareTrackCaptureDefaults", "(Lio/livekit/android/room/track/LocalVideoTrackOptions;)V", "")]
		set {
			const string __id = "setScreenShareTrackCaptureDefaults.(Lio/livekit/android/room/track/LocalVideoTrackOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Publish defaults for screen share share the VideoTrackPublishDefaults type with
	/// VideoTrackPublishDefaults below, but they are held separately.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults ScreenShareTrackPublishDefaults {
		[Register ("getScreenShareTrackPublishDefaults", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
		get {
			const string __id = "getScreenShareTrackPublishDefaults.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setScreenShareTrackPublishDefaults", "(Lio/livekit/android/room/participant/VideoTrackPublishDefaults;)V", "")]
		set {
			const string __id = "setScreenShareTrackPublishDefaults.(Lio/livekit/android/room/participant/VideoTrackPublishDefaults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Capture defaults for camera video, with the same getter and setter forwarding as above.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions VideoTrackCaptureDefaults {
		[Register ("getVideoTrackCaptureDefaults", "()Lio/livekit/android/room/track/LocalVideoTrackOptions;", "")]
		get {
			const string __id = "getVideoTrackCaptureDefaults.()Lio/livekit/android/room/track/LocalVideoTrackOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalVideoTrackOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setVideoTrackCaptureDefaults", "(Lio/livekit/android/room/track/LocalVideoTrackOptions;)V", "")]
		set {
			const string __id = "setVideoTrackCaptureDefaults.(Lio/livekit/android/room/track/LocalVideoTrackOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Publish defaults for camera video. A null value is sent to Java as a null reference.
	/// </summary>
	public unsafe global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults VideoTrackPublishDefaults {
		[Register ("getVideoTrackPublishDefaults", "()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;", "")]
		get {
			const string __id = "getVideoTrackPublishDefaults.()Lio/livekit/android/room/participant/VideoTrackPublishDefaults;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishDefaults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setVideoTrackPublishDefaults", "(Lio/livekit/android/room/participant/VideoTrackPublishDefaults;)V", "")]
		set {
			const string __id = "setVideoTrackPublishDefaults.(Lio/livekit/android/room/participant/VideoTrackPublishDefaults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Forwards to the Java cleanup method with no arguments and no result.
	/// </summary>
	[Register ("cleanup", "()V", "")]
	public unsafe void Cleanup ()
	{
		const string __id = "cleanup.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[Register ("createAudioTrack", "(Ljava/lang/String;Lio/livekit/android/room/track/LocalAudioTrackOptions;)Lio/livekit/android/room/track/LocalAudioTrack;", "")]
	public unsafe global::IO.Livekit.Android.Room.Track.LocalAudioTrack CreateAudioTrack (string name, global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions options)
	{
		const string __id = "createAudioTrack.(Ljava/lang/String;Lio/livekit/android/room/track/LocalAudioTrackOptions;)Lio/livekit/android/room/track/LocalAudioTrack;";
		// NewString creates a Java string as a local reference. It has to be deleted in the
		// finally block, because JNI local references are limited per frame.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// A null options object is sent as a null reference, so the Java method decides how to
			// handle a missing value.
			__args [1] = new JniArgumentValue (options is null ? IntPtr.Zero : options.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The temporary name string is freed whether the call returns or throws. The options
			// wrapper is kept alive until after the call.
			JNIEnv.DeleteLocalRef (native_name);
			GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Suspend-style publish: p3 is the Kotlin continuation that receives the eventual outcome. The
	/// listener can be null.
	/// </summary>
	[Register ("publishAudioTrack", "(Lio/livekit/android/room/track/LocalAudioTrack;Lio/livekit/android/room/participant/AudioTrackPublishOptions;Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object PublishAudioTrack (global::IO.Livekit.Android.Room.Track.LocalAudioTrack track, global::IO.Livekit.Android.Room.Participant.AudioTrackPublishOptions options, global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener publishListener, global::Kotlin.Coroutines.IContinuation p3)
	{
		const string __id = "publishAudioTrack.(Lio/livekit/android/room/track/LocalAudioTrack;Lio/livekit/android/room/participant/AudioTrackPublishOptions;Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (track is null ? IntPtr.Zero : track.Handle);
			__args [1] = new JniArgumentValue (options is null ? IntPtr.Zero : options.Handle);
			// A null publishListener becomes a null reference. An implementation not derived from
			// Java.Lang.Object fails this cast with InvalidCastException.
			__args [2] = new JniArgumentValue (publishListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) publishListener).Handle);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The raw Object follows the Kotlin suspend convention: it is either the final result
			// or a marker meaning the result will arrive through p3.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All four wrappers are held until the Java call returns, because only their raw
			// handles were passed.
			GC.KeepAlive (track);
			GC.KeepAlive (options);
			GC.KeepAlive (publishListener);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Same four-argument suspend pattern as PublishAudioTrack, but for video tracks and
	/// VideoTrackPublishOptions.
	/// </summary>
	[Register ("publishVideoTrack", "(Lio/livekit/android/room/track/LocalVideoTrack;Lio/livekit/android/room/participant/VideoTrackPublishOptions;Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object PublishVideoTrack (global::IO.Livekit.Android.Room.Track.LocalVideoTrack track, global::IO.Livekit.Android.Room.Participant.VideoTrackPublishOptions options, global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener publishListener, global::Kotlin.Coroutines.IContinuation p3)
	{
		const string __id = "publishVideoTrack.(Lio/livekit/android/room/track/LocalVideoTrack;Lio/livekit/android/room/participant/VideoTrackPublishOptions;Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (track is null ? IntPtr.Zero : track.Handle);
			__args [1] = new JniArgumentValue (options is null ? IntPtr.Zero : options.Handle);
			__args [2] = new JniArgumentValue (publishListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) publishListener).Handle);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Nonvirtual call to publishVideoTrack, with the track, options, listener and
			// continuation passed in that order.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (track);
			GC.KeepAlive (options);
			GC.KeepAlive (publishListener);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Registers handler under the given method string. The handler is a two-argument Kotlin
	/// function object.
	/// </summary>
	[Register ("registerRpcMethod", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "")]
	public unsafe void RegisterRpcMethod (string method, global::Kotlin.Jvm.Functions.IFunction2 handler)
	{
		const string __id = "registerRpcMethod.(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V";
		IntPtr native_method = JNIEnv.NewString (method);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_method);
			__args [1] = new JniArgumentValue (handler is null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Uses abstract (virtual) dispatch, unlike most members here, which call nonvirtually.
			// The RPC and stream members follow this pattern.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_method);
			// The string reference is freed and the handler is kept alive until registration
			// returns.
			GC.KeepAlive (handler);
		}
	}

	/// <summary>
	/// Suspend function: the boolean is passed by value, and only the continuation needs to be kept
	/// alive.
	/// </summary>
	[Register ("setCameraEnabled", "(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object SetCameraEnabled (bool enabled, global::Kotlin.Coroutines.IContinuation _completion)
	{
		const string __id = "setCameraEnabled.(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			// The raw Object result follows the same suspend convention as the publish methods.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (_completion);
		}
	}

	/// <summary>
	/// Same shape as SetCameraEnabled, but it calls setMicrophoneEnabled.
	/// </summary>
	[Register ("setMicrophoneEnabled", "(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object SetMicrophoneEnabled (bool enabled, global::Kotlin.Coroutines.IContinuation _completion)
	{
		const string __id = "setMicrophoneEnabled.(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (_completion);
		}
	}

	/// <summary>
	/// Takes three arguments. screenCaptureParams may be null and is then sent as a null reference.
	/// </summary>
	[Register ("setScreenShareEnabled", "(ZLio/livekit/android/room/track/screencapture/ScreenCaptureParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object SetScreenShareEnabled (bool enabled, global::IO.Livekit.Android.Room.Track.Screencapture.ScreenCaptureParams screenCaptureParams, global::Kotlin.Coroutines.IContinuation _completion)
	{
		const string __id = "setScreenShareEnabled.(ZLio/livekit/android/room/track/screencapture/ScreenCaptureParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (screenCaptureParams is null ? IntPtr.Zero : screenCaptureParams.Handle);
			__args [2] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both object arguments stay reachable until the Java call has returned.
			GC.KeepAlive (screenCaptureParams);
			GC.KeepAlive (_completion);
		}
	}

	/// <summary>
	/// The boolean and the permission list are passed together to setTrackSubscriptionPermissions.
	/// </summary>
	[Register ("setTrackSubscriptionPermissions", "(ZLjava/util/List;)V", "")]
	public unsafe void SetTrackSubscriptionPermissions (bool allParticipantsAllowed, IList<global::IO.Livekit.Android.Room.Participant.ParticipantTrackPermission> participantTrackPermissions)
	{
		const string __id = "setTrackSubscriptionPermissions.(ZLjava/util/List;)V";
		// The managed list is converted into a Java List local reference before the call.
		IntPtr native_participantTrackPermissions = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Participant.ParticipantTrackPermission>.ToLocalJniHandle (participantTrackPermissions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (allParticipantsAllowed);
			__args [1] = new JniArgumentValue (native_participantTrackPermissions);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// The Java list reference is deleted and the managed list is kept alive, whether or
			// not the call succeeds.
			JNIEnv.DeleteLocalRef (native_participantTrackPermissions);
			GC.KeepAlive (participantTrackPermissions);
		}
	}

	/// <summary>
	/// A suspend function reached through interface dispatch. The options object and the
	/// continuation are both nullable on the JNI side.
	/// </summary>
	[Register ("streamBytes", "(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object StreamBytes (global::IO.Livekit.Android.Room.Datastream.StreamBytesOptions options, global::Kotlin.Coroutines.IContinuation _completion)
	{
		const string __id = "streamBytes.(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (options is null ? IntPtr.Zero : options.Handle);
			__args [1] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			// InvokeAbstractObjectMethod runs the override of the Java class implementing the
			// stream method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (options);
			GC.KeepAlive (_completion);
		}
	}

	/// <summary>
	/// Same shape as StreamBytes, but with StreamTextOptions.
	/// </summary>
	[Register ("streamText", "(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object StreamText (global::IO.Livekit.Android.Room.Datastream.StreamTextOptions options, global::Kotlin.Coroutines.IContinuation _completion)
	{
		const string __id = "streamText.(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (options is null ? IntPtr.Zero : options.Handle);
			__args [1] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (options);
			GC.KeepAlive (_completion);
		}
	}

	/// <summary>
	/// The track is passed first and the stopOnUnpublish flag second, matching the signature
	/// (Track, boolean).
	/// </summary>
	[Register ("unpublishTrack", "(Lio/livekit/android/room/track/Track;Z)V", "")]
	public unsafe void UnpublishTrack (global::IO.Livekit.Android.Room.Track.Track track, bool stopOnUnpublish)
	{
		const string __id = "unpublishTrack.(Lio/livekit/android/room/track/Track;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (track is null ? IntPtr.Zero : track.Handle);
			__args [1] = new JniArgumentValue (stopOnUnpublish);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (track);
		}
	}

	/// <summary>
	/// Only a string is passed here, so there is no wrapper to keep alive. The temporary Java
	/// string is deleted explicitly instead.
	/// </summary>
	[Register ("unregisterRpcMethod", "(Ljava/lang/String;)V", "")]
	public unsafe void UnregisterRpcMethod (string method)
	{
		const string __id = "unregisterRpcMethod.(Ljava/lang/String;)V";
		IntPtr native_method = JNIEnv.NewString (method);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_method);
			// Interface dispatch, in the same way as RegisterRpcMethod.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_method);
		}
	}

	[Register ("updateAttributes", "(Ljava/util/Map;)V", "")]
	public unsafe void UpdateAttributes (IDictionary<string, string> attributes)
	{
		const string __id = "updateAttributes.(Ljava/util/Map;)V";
		// The managed dictionary of string keys and values becomes a Java Map local reference for
		// the call.
		IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_attributes);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// The map reference is freed and the dictionary is kept alive, in that order, inside
			// finally.
			JNIEnv.DeleteLocalRef (native_attributes);
			GC.KeepAlive (attributes);
		}
	}

	[Register ("updateMetadata", "(Ljava/lang/String;)V", "")]
	public unsafe void UpdateMetadata (string metadata)
	{
		const string __id = "updateMetadata.(Ljava/lang/String;)V";
		// The metadata string becomes a temporary Java string, which is deleted after the call.
		IntPtr native_metadata = JNIEnv.NewString (metadata);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_metadata);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_metadata);
		}
	}

	[Register ("updateName", "(Ljava/lang/String;)V", "")]
	public unsafe void UpdateName (string name)
	{
		const string __id = "updateName.(Ljava/lang/String;)V";
		// The new name becomes a temporary Java string, which is deleted in finally.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Every JNI lookup in this class goes through this table, keyed by the Java class name. Being
	/// a static initializer, it exists before any member above first runs.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/room/participant/LocalParticipant", typeof (LocalParticipant));
}
