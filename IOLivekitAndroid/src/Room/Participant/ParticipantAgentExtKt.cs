/*
 * Exposes two static Java functions that take a participant to .NET: one returns an AgentSdkState
 * object and the other a boolean. Each method sends the participant's JNI handle, or a zero handle
 * for null, as the only argument to a static Java method. That method is found through the shared
 * _members table by its name-and-signature key, and the result is converted back. From .NET the
 * class is only ever built by wrapping an existing Java reference.
 */
namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/ParticipantAgentExtKt", DoNotGenerateAcw=true)]
public sealed class ParticipantAgentExtKt : global::Java.Lang.Object
{
	/// <summary>
	/// Caches the JNI class and method lookups for this Java type; every member below calls Java
	/// through it, and each __id string is a lookup key into it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/ParticipantAgentExtKt", typeof (global::IO.Livekit.Android.Room.Participant.ParticipantAgentExtKt));

	/// <summary>
	/// Raw JNI handle of the Java class, read from _members on each access.
	/// </summary>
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
	/// Wraps a Java reference that already exists; transfer tells the base class whether this
	/// wrapper now owns that reference and must release it.
	/// </summary>
	internal ParticipantAgentExtKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/kotlin-file[@name='ParticipantAgentExt.kt']/function[@name='getAgentState' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.participant.Participant']]"
	[global::Android.Runtime.RegisterAttribute ("getAgentState", "(Lio/livekit/android/room/participant/Participant;)Lio/livekit/android/room/types/AgentSdkState;", "")]
	public unsafe static global::IO.Livekit.Android.Room.Types.AgentSdkState? GetAgentState (global::IO.Livekit.Android.Room.Participant.Participant? obj)
	{
		// Key format is the Java method name, a dot, then its JNI signature: one Participant
		// argument and an AgentSdkState result.
		const string __id = "getAgentState.(Lio/livekit/android/room/participant/Participant;)Lio/livekit/android/room/types/AgentSdkState;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null participant becomes IntPtr.Zero, so the Java function receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject turns the returned local reference into a managed wrapper;
			// TransferLocalRef hands that local reference to the conversion, so it is not released
			// again here.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentSdkState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj's managed wrapper, and with it the Java handle passed above, reachable
			// until the Java call has returned.
			global::System.GC.KeepAlive (obj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/kotlin-file[@name='ParticipantAgentExt.kt']/function[@name='isAgent' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.participant.Participant']]"
	[global::Android.Runtime.RegisterAttribute ("isAgent", "(Lio/livekit/android/room/participant/Participant;)Z", "")]
	public unsafe static bool IsAgent (global::IO.Livekit.Android.Room.Participant.Participant? obj)
	{
		const string __id = "isAgent.(Lio/livekit/android/room/participant/Participant;)Z";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The trailing Z in the signature is a primitive boolean, so the value comes back
			// directly with no object conversion.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

}
