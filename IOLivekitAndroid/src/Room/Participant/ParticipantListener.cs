/*
 * Gives managed code access to a Java listener of participant events: data arrival, metadata and
 * speaking changes, mute and unmute, publish, unpublish, subscribe and unsubscribe, and
 * subscription failure, with publish and unpublish overloaded for local and remote pairs. The
 * nested DefaultImpls class exposes each callback as a static method that takes the listener as
 * its first argument and forwards to the matching static Java method. Every forwarder follows the
 * same steps: turn each argument into a JNI value (null becomes a null handle), pack the values
 * into a stack buffer in descriptor order, invoke the method by name and descriptor, then free
 * temporary Java references and keep wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']"
	[Register ("io/livekit/android/room/participant/ParticipantListener", "", "IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IParticipantListener : IJavaObject {

		/// <summary>
		/// In the descriptor, [B is a Java byte array, so the payload crosses JNI as a Java array
		/// rather than as managed memory.
		/// </summary>
		[Register ("onDataReceived", "([BLio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnDataReceived (byte[] data, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		/// <summary>
		/// prevMetadata arrives as a Java String and reaches managed code as a plain string.
		/// </summary>
		[Register ("onMetadataChanged", "(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", "GetOnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnMetadataChanged (global::IO.Livekit.Android.Room.Participant.Participant participant, string prevMetadata);

		[Register ("onSpeakingChanged", "(Lio/livekit/android/room/participant/Participant;)V", "GetOnSpeakingChanged_Lio_livekit_android_room_participant_Participant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnSpeakingChanged (global::IO.Livekit.Android.Room.Participant.Participant participant);

		[Register ("onTrackMuted", "(Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", "GetOnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackMuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant);

		/// <summary>
		/// This overload and the next share the Java name onTrackPublished. Only their descriptors
		/// and connector names tell them apart, so each one must keep its own Local or Remote
		/// types.
		/// </summary>
		[Register ("onTrackPublished", "(Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", "GetOnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackPublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant);

		/// <summary>
		/// Takes the remote pair; the distinct descriptor is what routes a Java call with remote
		/// types to this member instead of the local one.
		/// </summary>
		[Register ("onTrackPublished", "(Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackPublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		/// <summary>
		/// Takes three objects, in the order track, publication, participant, matching the
		/// descriptor.
		/// </summary>
		[Register ("onTrackSubscribed", "(Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackSubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		/// <summary>
		/// The failure comes as a Java.Lang.Exception object passed as an argument. It is not
		/// thrown into managed code, so a handler must inspect it rather than catch it.
		/// </summary>
		[Register ("onTrackSubscriptionFailed", "(Ljava/lang/String;Ljava/lang/Exception;Lio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackSubscriptionFailed (string sid, global::Java.Lang.Exception exception, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		[Register ("onTrackUnmuted", "(Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", "GetOnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackUnmuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant);

		/// <summary>
		/// Like onTrackPublished, onTrackUnpublished is overloaded on local versus remote types,
		/// and the descriptor picks the overload.
		/// </summary>
		[Register ("onTrackUnpublished", "(Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", "GetOnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant);

		[Register ("onTrackUnpublished", "(Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		/// <summary>
		/// Mirrors OnTrackSubscribed with the same three arguments in the same order.
		/// </summary>
		[Register ("onTrackUnsubscribed", "(Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "GetOnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler:IO.Livekit.Android.Room.Participant.IParticipantListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnTrackUnsubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant);

		/// <summary>
		/// Wraps the listener's companion Java class; Java code never instantiates this managed
		/// type through a Java-side class.
		/// </summary>
		[global::Android.Runtime.Register ("io/livekit/android/room/participant/ParticipantListener$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// This member table is keyed by the JNI class name. Every static forwarder below looks
			/// up its Java method through it, so a misspelled name makes every call fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/ParticipantListener$DefaultImpls", typeof (DefaultImpls));

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI handle of the Java class, the same handle ThresholdClass
					// returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Java.Lang.Object base the shared member table instead of building a
				// new one for each instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report this wrapper's Java class and managed
				// type to the base class machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap a Java reference that already exists; transfer states whether the
			/// handle is adopted, copied or left with the caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onDataReceived' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onDataReceived", "(Lio/livekit/android/room/participant/ParticipantListener;[BLio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnDataReceived (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, byte[] data, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				// Copies the managed bytes into a new Java byte array held by a local reference.
				// Java sees and may write this array, not data itself.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Allocates three stack slots for the listener, the array and the participant,
					// in the descriptor's order. The buffer is freed on return, and a wrong count
					// or order would hand values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null listener is sent as a null reference. Otherwise the cast to
					// Java.Lang.Object reaches its handle, so the listener must derive from
					// Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_data);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// The lookup string is the Java method name, a dot, then the full descriptor.
					// Its first parameter is the listener type because this static method receives
					// the instance explicitly.
					_members.StaticMethods.InvokeVoidMethod ("onDataReceived.(Lio/livekit/android/room/participant/ParticipantListener;[BLio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					// Copy-back and release happen only when data is non-null. For example, if
					// Java sets element 0 of a 3-byte array to 7, data[0] reads 7 after the call,
					// and the local reference is then deleted.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the managed wrappers reachable until after the Java call, so a
					// collection during the call cannot release the references their handles name.
					GC.KeepAlive (_this);
					GC.KeepAlive (data);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onMetadataChanged' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='java.lang.String']]"
			[Register ("onMetadataChanged", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", "")]
			public static unsafe void OnMetadataChanged (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Participant.Participant participant, string prevMetadata)
			{
				// Creates a Java String from prevMetadata as a local reference. It is passed as
				// the third argument and freed in finally, even if the call throws.
				IntPtr native_prevMetadata = JNIEnv.NewString (prevMetadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The participant goes second, matching the descriptor's Participant parameter
					// that precedes the String.
					__args [1] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					__args [2] = new JniArgumentValue (native_prevMetadata);
					_members.StaticMethods.InvokeVoidMethod ("onMetadataChanged.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", __args);
				} finally {
					// Deletes the local String reference here. The managed string needs no
					// KeepAlive because Java only ever sees the separate Java copy.
					JNIEnv.DeleteLocalRef (native_prevMetadata);
					GC.KeepAlive (_this);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onSpeakingChanged' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant']]"
			[Register ("onSpeakingChanged", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/participant/Participant;)V", "")]
			public static unsafe void OnSpeakingChanged (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Participant.Participant participant)
			{
				// No temporary Java objects are made here, so the finally block only has to keep
				// the wrappers alive.
				try {
					// Two slots are needed: the listener and the participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Runs the Java static method for speaking changes, giving it the listener and
					// the participant.
					_members.StaticMethods.InvokeVoidMethod ("onSpeakingChanged.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/participant/Participant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackMuted' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.TrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.Participant']]"
			[Register ("onTrackMuted", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", "")]
			public static unsafe void OnTrackMuted (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
			{
				try {
					// Three slots are needed: the listener, then the publication, then the
					// participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Calls the static onTrackMuted with the listener as its first argument. Any
					// Java exception that escapes it still runs the finally block.
					_members.StaticMethods.InvokeVoidMethod ("onTrackMuted.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					// The publication and participant wrappers stay alive until the call is over,
					// just like the listener.
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackPublished' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.LocalTrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.LocalParticipant']]"
			[Register ("onTrackPublished", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", "")]
			public static unsafe void OnTrackPublished (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
			{
				try {
					// Three slots hold the listener, the local publication and the local
					// participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// The descriptor names the local publication and participant types, and that
					// is what picks this overload out of the two Java methods named
					// onTrackPublished.
					_members.StaticMethods.InvokeVoidMethod ("onTrackPublished.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackPublished' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.RemoteTrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onTrackPublished", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnTrackPublished (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				try {
					// The slot layout matches the local overload, but the values here are remote
					// publication and participant handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Same Java name as the local overload. The descriptor's remote types choose
					// the matching static method.
					_members.StaticMethods.InvokeVoidMethod ("onTrackPublished.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackSubscribed' and count(parameter)=4 and parameter[1][@type='io.livekit.android.room.track.Track'] and parameter[2][@type='io.livekit.android.room.track.RemoteTrackPublication'] and parameter[3][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onTrackSubscribed", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnTrackSubscribed (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				try {
					// Four slots are needed, because the track comes before the publication and
					// the participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// A null track becomes a null Java reference, just like the other object
					// arguments.
					__args [1] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
					__args [2] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [3] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Forwards the subscribe event with the listener, track, publication and
					// participant, in that order.
					_members.StaticMethods.InvokeVoidMethod ("onTrackSubscribed.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					// The track wrapper gets its own KeepAlive because its handle was placed in
					// the argument buffer.
					GC.KeepAlive (track);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackSubscriptionFailed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception'] and parameter[3][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onTrackSubscriptionFailed", "(Lio/livekit/android/room/participant/ParticipantListener;Ljava/lang/String;Ljava/lang/Exception;Lio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnTrackSubscriptionFailed (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, string sid, global::Java.Lang.Exception exception, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				// Converts the sid to a Java String as a local reference and frees it in finally.
				IntPtr native_sid = JNIEnv.NewString (sid);
				try {
					// Four slots hold the listener, the sid string, the exception and the
					// participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_sid);
					// The exception is a Java throwable and travels as its handle, unconverted.
					__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					__args [3] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// The descriptor's second and third parameters are java.lang.String and
					// java.lang.Exception, matching slots 1 and 2.
					_members.StaticMethods.InvokeVoidMethod ("onTrackSubscriptionFailed.(Lio/livekit/android/room/participant/ParticipantListener;Ljava/lang/String;Ljava/lang/Exception;Lio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					// Deletes the sid reference before the KeepAlive calls; the managed string
					// needs no KeepAlive because Java only sees its copy.
					JNIEnv.DeleteLocalRef (native_sid);
					GC.KeepAlive (_this);
					// The exception is a Java peer, so it is kept alive like the listener and
					// participant.
					GC.KeepAlive (exception);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackUnmuted' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.TrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.Participant']]"
			[Register ("onTrackUnmuted", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", "")]
			public static unsafe void OnTrackUnmuted (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
			{
				try {
					// Three slots hold the listener, the publication and the participant, the same
					// layout as OnTrackMuted.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Forwards the unmute event to the static Java method with the same descriptor
					// shape as the mute event.
					_members.StaticMethods.InvokeVoidMethod ("onTrackUnmuted.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackUnpublished' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.LocalTrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.LocalParticipant']]"
			[Register ("onTrackUnpublished", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", "")]
			public static unsafe void OnTrackUnpublished (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
			{
				try {
					// Three slots hold the listener, the local publication and the local
					// participant.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// The local types in this descriptor separate it from the remote
					// onTrackUnpublished overload below.
					_members.StaticMethods.InvokeVoidMethod ("onTrackUnpublished.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackUnpublished' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.track.RemoteTrackPublication'] and parameter[2][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onTrackUnpublished", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnTrackUnpublished (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				try {
					// The same three-slot layout as the local overload, filled with remote
					// handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// The remote publication and participant types in the descriptor select this
					// static method.
					_members.StaticMethods.InvokeVoidMethod ("onTrackUnpublished.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='ParticipantListener']/method[@name='onTrackUnsubscribed' and count(parameter)=4 and parameter[1][@type='io.livekit.android.room.track.Track'] and parameter[2][@type='io.livekit.android.room.track.RemoteTrackPublication'] and parameter[3][@type='io.livekit.android.room.participant.RemoteParticipant']]"
			[Register ("onTrackUnsubscribed", "(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", "")]
			public static unsafe void OnTrackUnsubscribed (global::IO.Livekit.Android.Room.Participant.IParticipantListener _this, global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
			{
				try {
					// Four slots hold the listener, the track, the publication and the
					// participant, mirroring OnTrackSubscribed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
					__args [2] = new JniArgumentValue ((publication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					__args [3] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
					// Forwards the unsubscribe event. The finally block below keeps all four
					// wrappers alive until the call returns or throws.
					_members.StaticMethods.InvokeVoidMethod ("onTrackUnsubscribed.(Lio/livekit/android/room/participant/ParticipantListener;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", __args);
				} finally {
					GC.KeepAlive (_this);
					GC.KeepAlive (track);
					GC.KeepAlive (publication);
					GC.KeepAlive (participant);
				}
			}
		}
	}
}
