/*
 * Wraps a remote participant, a subclass of the Participant wrapper, adding two Java methods keyed
 * by a track sid string. GetTrackPublication sends the sid and wraps the RemoteTrackPublication
 * that comes back. UnpublishTrack sends a sid and a flag and returns nothing. Each call turns the
 * sid into a Java string local reference that is deleted in finally whether or not the call
 * throws. A nested WhenMappings wrapper exposes only its wrapping constructor.
 */
using System;

namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/RemoteParticipant", DoNotGenerateAcw=true)]
public sealed class RemoteParticipant : global::IO.Livekit.Android.Room.Participant.Participant
{

	/// <summary>
	/// Lookup table for the remote participant Java class, kept apart from the base Participant's
	/// table; the two methods below resolve through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/RemoteParticipant", typeof (global::IO.Livekit.Android.Room.Participant.RemoteParticipant));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Passes an existing Java reference up to the Participant base constructor; from .NET,
	/// instances are only made this way.
	/// </summary>
	internal RemoteParticipant (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='RemoteParticipant']/method[@name='getTrackPublication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("getTrackPublication", "(Ljava/lang/String;)Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
	public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? GetTrackPublication (string? sid)
	{
		// Signature: a single String argument and a RemoteTrackPublication result.
		const string __id = "getTrackPublication.(Ljava/lang/String;)Lio/livekit/android/room/track/RemoteTrackPublication;";
		// The sid becomes a Java string local reference owned here and deleted in the finally
		// block.
		IntPtr native_sid = global::Android.Runtime.JNIEnv.NewString (sid);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_sid);
			// A nonvirtual call on this instance, so the Java method of this exact class runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned publication and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether or not the Java call throws, so the sid reference is always freed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sid);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='RemoteParticipant']/method[@name='unpublishTrack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("unpublishTrack", "(Ljava/lang/String;Z)V", "")]
	public unsafe void UnpublishTrack (string? trackSid, bool sendUnpublish)
	{
		// Signature: a String and a boolean, with no result.
		const string __id = "unpublishTrack.(Ljava/lang/String;Z)V";
		IntPtr native_trackSid = global::Android.Runtime.JNIEnv.NewString (trackSid);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_trackSid);
			// The flag is passed unchanged in slot 1, after the track sid.
			__args [1] = new global::Java.Interop.JniArgumentValue (sendUnpublish);
			// The call returns nothing, so there is no result to convert.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the track sid local reference even if the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackSid);
		}
	}

	/// <summary>
	/// Wraps a nested Java class of the remote participant; it exposes only the constructor that
	/// wraps an existing reference and has its own lookup table.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/RemoteParticipant$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/RemoteParticipant$WhenMappings", typeof (global::IO.Livekit.Android.Room.Participant.RemoteParticipant.WhenMappings));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
