/*
 * Lets managed code call a Java object that implements the Java ParticipantListener interface, and
 * lets Java call back into the managed implementation of IParticipantListener. Each listener
 * method comes in a pair of directions. The public method packs its managed arguments into JNI
 * values and asks the shared member table to call the abstract Java method by its name and
 * descriptor. The static n_ method does the reverse: it turns raw JNI handles back into managed
 * wrappers and calls the interface method. The Get…Handler methods build a delegate around each n_
 * method once and cache it in a static field. All lookups go through the single static
 * JniPeerMembers table declared at the end.
 */
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant
{
    /// <summary>
    /// Binds this class to the Java interface name in slash-separated JNI form. DoNotGenerateAcw
    /// tells the build not to create a Java-side wrapper class, because this type only wraps Java
    /// objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("io/livekit/android/room/participant/ParticipantListener", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    internal class IParticipantListenerInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Participant.IParticipantListener {
        /// <summary>
        /// Returns the raw JNI class handle of the Java interface, taken from the peer type held in
        /// the shared member table. It is the same value that ThresholdClass reports.
        /// </summary>
        static nint java_class_ref {
            get { return _members_io_livekit_android_room_participant_ParticipantListener.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table used for method lookups. Without this
        /// override, the base would look methods up against the wrong Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_io_livekit_android_room_participant_ParticipantListener; }
        }

        /// <summary>
        /// Reports the Java class handle from the shared table as this wrapper's threshold class.
        /// The base object uses it together with ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members_io_livekit_android_room_participant_ParticipantListener.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in the shared table, which is
        /// IParticipantListenerInvoker itself, as given in the XAPeerMembers constructor at the
        /// end.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_io_livekit_android_room_participant_ParticipantListener.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value tells the base whether this wrapper
        /// takes over the JNI reference it is given or leaves that reference with the caller.
        /// </summary>
        public IParticipantListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate built around n_OnDataReceived_…, so the conversion to a
		/// native-callable delegate happens only once per process.
		/// </summary>
		static global::System.Delegate? cb_onDataReceived_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Returns the cached delegate, first building it from n_OnDataReceived_… through
		/// JNINativeWrapper.CreateDelegate. The cast to _JniMarshal_PPLL_V chooses the delegate
		/// shape. The two P values stand for the JNI environment and the Java this pointer, each L
		/// is one object argument, and V means void. Here that gives two L values, for the byte
		/// array and the participant.
		/// </summary>
		static global::System.Delegate GetOnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			// Builds the delegate lazily, on the first request. Later calls return the same
			// instance from the static field.
			if (cb_onDataReceived_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onDataReceived_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onDataReceived_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls onDataReceived on an object whose implementation is managed. It
		/// receives raw handles for the environment, the target object, the byte array and the
		/// participant.
		/// </summary>
		static void n_OnDataReceived_arrayBLio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_data, nint native_participant)
		{
			// Finds the managed listener behind the Java this handle. DoNotTransfer leaves the JNI
			// reference owned by the Java caller, so this lookup does not release it.
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[]. The handler therefore works on
			// a managed copy, not on the Java array itself.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings. A null Java argument
			// still arrives as null, and the handler must cope with it.
			__this.OnDataReceived (data!, participant!);
			// Writes the managed bytes back into the Java array after the handler returns, so that
			// any change the handler made is visible to the Java caller. The copy-back is skipped
			// when the array came through as null.
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
		}

		/// <summary>
		/// Calls onDataReceived on the wrapped Java object. The managed byte array is copied into a
		/// new Java array for the call, and copied back afterwards.
		/// </summary>
		public unsafe void OnDataReceived (byte[] data, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			// Creates a Java byte[] local reference that holds a copy of data. Java sees this
			// copy, not the managed array.
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Holds both JNI arguments on the stack in the order of the Java signature: array
				// first, then participant. The buffer exists only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// A null managed participant is passed as IntPtr.Zero, which Java receives as
				// null. Otherwise the wrapper's existing JNI handle is passed.
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The table finds the Java method from the name and JNI descriptor after the dot.
				// Here [B is byte[], L…; names a class, and V is void. The descriptor must match
				// the Java declaration exactly, or the method lookup will not find it.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onDataReceived.([BLio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// When data is non-null, changes Java made to the array are copied into the
				// managed array. For example, if Java sets element 0 of a four-byte array, data[0]
				// holds that value afterwards. The local reference is then deleted, so it is not
				// left behind on the JNI local reference table.
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed arguments reachable until the Java call has finished, so their
				// wrappers and handles cannot be collected while Java still uses them.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnMetadataChanged_…, which Java reaches through a method
		/// with a participant and a string argument.
		/// </summary>
		static global::System.Delegate? cb_onMetadataChanged_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the metadata delegate. It is _JniMarshal_PPLL_V because
		/// onMetadataChanged takes two object arguments and returns void.
		/// </summary>
		static global::System.Delegate GetOnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String_Handler ()
		{
			if (cb_onMetadataChanged_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String__V is null)
				cb_onMetadataChanged_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String_);
			return cb_onMetadataChanged_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls onMetadataChanged on a managed implementation. It converts the
		/// participant handle and the previous-metadata string before dispatching.
		/// </summary>
		static void n_OnMetadataChanged_Lio_livekit_android_room_participant_Participant_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_participant, nint native_prevMetadata)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Participant.Participant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string. DoNotTransfer leaves the caller's
			// JNI reference in place.
			string? prevMetadata = global::Android.Runtime.JNIEnv.GetString (native_prevMetadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged (participant!, prevMetadata!);
		}

		/// <summary>
		/// Calls onMetadataChanged on the wrapped Java object, passing the participant's handle and
		/// a new Java copy of prevMetadata.
		/// </summary>
		public unsafe void OnMetadataChanged (global::IO.Livekit.Android.Room.Participant.Participant participant, string prevMetadata)
		{
			// Creates a Java string local reference from prevMetadata. It is released in the
			// finally block whether or not the call throws.
			nint native_prevMetadata = global::Android.Runtime.JNIEnv.NewString (prevMetadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (native_prevMetadata);
				// The descriptor lists the Participant class and java/lang/String in parameter
				// order, ending in V for void.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onMetadataChanged.(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the Java string created above. The managed string needs no KeepAlive,
				// because Java only ever sees this separate Java copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prevMetadata);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnSpeakingChanged_…, the callback that takes a single
		/// participant.
		/// </summary>
		static global::System.Delegate? cb_onSpeakingChanged_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the speaking-changed delegate from n_OnSpeakingChanged_….
		/// </summary>
		static global::System.Delegate GetOnSpeakingChanged_Lio_livekit_android_room_participant_Participant_Handler ()
		{
			if (cb_onSpeakingChanged_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant__V is null)
				cb_onSpeakingChanged_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant_);
			return cb_onSpeakingChanged_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant__V;
		}

		/// <summary>
		/// Runs when Java calls onSpeakingChanged. It resolves the listener and the participant
		/// from their handles, then calls the managed method.
		/// </summary>
		static void n_OnSpeakingChanged_Lio_livekit_android_room_participant_Participant_ (nint jnienv, nint native__this, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Participant.Participant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSpeakingChanged (participant!);
		}

		/// <summary>
		/// Calls onSpeakingChanged on the wrapped Java object. No local references are created
		/// here, so the finally block only keeps the participant alive.
		/// </summary>
		public unsafe void OnSpeakingChanged (global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor takes one Participant and returns void. It must match the Java
				// interface for the method lookup to succeed.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onSpeakingChanged.(Lio/livekit/android/room/participant/Participant;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnTrackMuted_…, which receives a track publication and a
		/// participant.
		/// </summary>
		static global::System.Delegate? cb_onTrackMuted_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the track-muted delegate. It has two L slots: the publication
		/// and the participant.
		/// </summary>
		static global::System.Delegate GetOnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_Handler ()
		{
			if (cb_onTrackMuted_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V is null)
				cb_onTrackMuted_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_);
			return cb_onTrackMuted_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V;
		}

		/// <summary>
		/// Runs when Java calls onTrackMuted. It maps both handles to wrappers typed as the base
		/// TrackPublication and Participant classes.
		/// </summary>
		static void n_OnTrackMuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.TrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.Participant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackMuted (publication!, participant!);
		}

		/// <summary>
		/// Calls onTrackMuted on the wrapped Java object. Each null argument is passed as
		/// IntPtr.Zero and each non-null one as its existing handle.
		/// </summary>
		public unsafe void OnTrackMuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor uses the base TrackPublication and Participant types, so this one
				// Java method covers both local and remote participants.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackMuted.(Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", this, __args);
			} finally {
				// Keeps the publication and participant wrappers alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the local overload of onTrackPublished. The remote overload has
		/// its own field below, so the two do not share a cache.
		/// </summary>
		static global::System.Delegate? cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the delegate for the overload that takes a
		/// LocalTrackPublication and a LocalParticipant.
		/// </summary>
		static global::System.Delegate GetOnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_Handler ()
		{
			if (cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V is null)
				cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_);
			return cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls the local onTrackPublished overload. It resolves the publication
		/// and participant as the local wrapper types.
		/// </summary>
		static void n_OnTrackPublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.LocalTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackPublished (publication!, participant!);
		}

		/// <summary>
		/// Calls the local onTrackPublished overload on the Java object. C# overload resolution on
		/// the argument types picks this method over the remote one.
		/// </summary>
		public unsafe void OnTrackPublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor names LocalTrackPublication and LocalParticipant. That is what
				// separates this Java overload from the remote one, which has the same method
				// name.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackPublished.(Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", this, __args);
			} finally {
				// Keeps both local wrappers alive until the Java call completes.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the remote overload of onTrackPublished, kept separate from the
		/// local overload's field.
		/// </summary>
		static global::System.Delegate? cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the delegate for the overload that takes a
		/// RemoteTrackPublication and a RemoteParticipant.
		/// </summary>
		static global::System.Delegate GetOnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			if (cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onTrackPublished_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls the remote onTrackPublished overload. Both handles are resolved as
		/// the remote wrapper types.
		/// </summary>
		static void n_OnTrackPublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackPublished (publication!, participant!);
		}

		/// <summary>
		/// Calls the remote onTrackPublished overload on the wrapped Java object, with each null
		/// argument sent as IntPtr.Zero.
		/// </summary>
		public unsafe void OnTrackPublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor names the remote types, so the lookup reaches the remote overload
				// and not the local one.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackPublished.(Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// Keeps both remote wrappers reachable until the Java call has finished.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnTrackSubscribed_…, which receives a track, its
		/// publication and the remote participant.
		/// </summary>
		static global::System.Delegate? cb_onTrackSubscribed_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the track-subscribed delegate from n_OnTrackSubscribed_….
		/// </summary>
		static global::System.Delegate GetOnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			if (cb_onTrackSubscribed_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onTrackSubscribed_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onTrackSubscribed_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls onTrackSubscribed. It resolves three handles into Track,
		/// RemoteTrackPublication and RemoteParticipant wrappers.
		/// </summary>
		static void n_OnTrackSubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_track, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.Track? track = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track> (native_track, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackSubscribed (track!, publication!, participant!);
		}

		/// <summary>
		/// Calls onTrackSubscribed on the wrapped Java object with three object arguments. The
		/// stack buffer below is sized to three.
		/// </summary>
		public unsafe void OnTrackSubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			try {
				// Holds one slot per Java parameter. The size must match the descriptor's
				// parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((track == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				__args [1] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [2] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor lists Track, RemoteTrackPublication and RemoteParticipant in the
				// order the slots are filled above.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackSubscribed.(Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// Keeps all three wrappers alive across the Java call.
				global::System.GC.KeepAlive (track);
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnTrackSubscriptionFailed_…, which receives a string, a
		/// Java exception and a participant.
		/// </summary>
		static global::System.Delegate? cb_onTrackSubscriptionFailed_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the subscription-failure delegate. It has three L slots: the
		/// string, the exception and the participant.
		/// </summary>
		static global::System.Delegate GetOnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			if (cb_onTrackSubscriptionFailed_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onTrackSubscriptionFailed_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onTrackSubscriptionFailed_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls onTrackSubscriptionFailed. The string handle is converted with
		/// GetString, while the exception and participant are converted with GetObject.
		/// </summary>
		static void n_OnTrackSubscriptionFailed_Ljava_lang_String_Ljava_lang_Exception_Lio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_sid, nint native_exception, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sid = global::Android.Runtime.JNIEnv.GetString (native_sid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception object as a Java.Lang.Exception, so the managed handler
			// receives the original Java exception instead of one created on the managed side.
			global::Java.Lang.Exception? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackSubscriptionFailed (sid!, exception!, participant!);
		}

		/// <summary>
		/// Calls onTrackSubscriptionFailed on the wrapped Java object. The sid is converted into a
		/// Java string, which is released in the finally block.
		/// </summary>
		public unsafe void OnTrackSubscriptionFailed (string sid, global::Java.Lang.Exception exception, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			// Creates a Java string local reference from sid. It is deleted in the finally block.
			nint native_sid = global::Android.Runtime.JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sid);
				// The exception's handle is read through Java.Lang.Throwable rather than
				// Java.Lang.Object, the type used for the other arguments. Null is sent as
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue ((exception == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				__args [2] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor lists String, Exception and RemoteParticipant in the same order
				// as the argument slots.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackSubscriptionFailed.(Ljava/lang/String;Ljava/lang/Exception;Lio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// Deletes the sid string reference, then keeps the exception and participant alive
				// until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sid);
				global::System.GC.KeepAlive (exception);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnTrackUnmuted_…. It mirrors the muted callback, with the
		/// same two argument types.
		/// </summary>
		static global::System.Delegate? cb_onTrackUnmuted_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the track-unmuted delegate, a two-argument, void-returning
		/// shape.
		/// </summary>
		static global::System.Delegate GetOnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_Handler ()
		{
			if (cb_onTrackUnmuted_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V is null)
				cb_onTrackUnmuted_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_);
			return cb_onTrackUnmuted_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant__V;
		}

		/// <summary>
		/// Runs when Java calls onTrackUnmuted. The handles are resolved as the base
		/// TrackPublication and Participant types.
		/// </summary>
		static void n_OnTrackUnmuted_Lio_livekit_android_room_track_TrackPublication_Lio_livekit_android_room_participant_Participant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.TrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.Participant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackUnmuted (publication!, participant!);
		}

		/// <summary>
		/// Calls onTrackUnmuted on the wrapped Java object. It is laid out like OnTrackMuted and
		/// differs only in the method name of the descriptor.
		/// </summary>
		public unsafe void OnTrackUnmuted (global::IO.Livekit.Android.Room.Track.TrackPublication publication, global::IO.Livekit.Android.Room.Participant.Participant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The method name in the descriptor is the only difference from the onTrackMuted
				// descriptor above.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackUnmuted.(Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/participant/Participant;)V", this, __args);
			} finally {
				// Keeps the publication and participant alive until the Java call returns.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the local overload of onTrackUnpublished. The remote overload
		/// keeps its own field below.
		/// </summary>
		static global::System.Delegate? cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the delegate for the overload that takes a
		/// LocalTrackPublication and a LocalParticipant.
		/// </summary>
		static global::System.Delegate GetOnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_Handler ()
		{
			if (cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V is null)
				cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_);
			return cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls the local onTrackUnpublished overload. It resolves both handles as
		/// the local wrapper types.
		/// </summary>
		static void n_OnTrackUnpublished_Lio_livekit_android_room_track_LocalTrackPublication_Lio_livekit_android_room_participant_LocalParticipant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.LocalTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackUnpublished (publication!, participant!);
		}

		/// <summary>
		/// Calls the local onTrackUnpublished overload on the wrapped Java object. C# picks this
		/// method from the local argument types.
		/// </summary>
		public unsafe void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.LocalTrackPublication publication, global::IO.Livekit.Android.Room.Participant.LocalParticipant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The local types in the descriptor separate this Java overload from the remote
				// one, which has the same name.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackUnpublished.(Lio/livekit/android/room/track/LocalTrackPublication;Lio/livekit/android/room/participant/LocalParticipant;)V", this, __args);
			} finally {
				// Keeps both local wrappers reachable until Java has returned.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the remote overload of onTrackUnpublished.
		/// </summary>
		static global::System.Delegate? cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the delegate for the overload that takes a
		/// RemoteTrackPublication and a RemoteParticipant.
		/// </summary>
		static global::System.Delegate GetOnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			if (cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onTrackUnpublished_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls the remote onTrackUnpublished overload. It resolves the handles as
		/// the remote wrapper types.
		/// </summary>
		static void n_OnTrackUnpublished_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackUnpublished (publication!, participant!);
		}

		/// <summary>
		/// Calls the remote onTrackUnpublished overload on the wrapped Java object, with each null
		/// argument sent as IntPtr.Zero.
		/// </summary>
		public unsafe void OnTrackUnpublished (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [1] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor names the remote types, so the lookup reaches the remote
				// overload.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackUnpublished.(Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// Keeps both remote wrappers alive across the Java call.
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_OnTrackUnsubscribed_…. It has the same three argument types
		/// as the subscribed callback.
		/// </summary>
		static global::System.Delegate? cb_onTrackUnsubscribed_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and returns the track-unsubscribed delegate, using the three-object
		/// _JniMarshal_PPLLL_V shape.
		/// </summary>
		static global::System.Delegate GetOnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_Handler ()
		{
			if (cb_onTrackUnsubscribed_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V is null)
				cb_onTrackUnsubscribed_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_);
			return cb_onTrackUnsubscribed_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant__V;
		}

		/// <summary>
		/// Runs when Java calls onTrackUnsubscribed. It resolves the track, publication and
		/// participant handles, then calls the managed method.
		/// </summary>
		static void n_OnTrackUnsubscribed_Lio_livekit_android_room_track_Track_Lio_livekit_android_room_track_RemoteTrackPublication_Lio_livekit_android_room_participant_RemoteParticipant_ (nint jnienv, nint native__this, nint native_track, nint native_publication, nint native_participant)
		{
			global::IO.Livekit.Android.Room.Participant.IParticipantListener __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.IParticipantListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Livekit.Android.Room.Track.Track? track = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track> (native_track, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (native_publication, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.RemoteParticipant> (native_participant, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackUnsubscribed (track!, publication!, participant!);
		}

		/// <summary>
		/// Calls onTrackUnsubscribed on the wrapped Java object. It is laid out like
		/// OnTrackSubscribed, with three stack slots.
		/// </summary>
		public unsafe void OnTrackUnsubscribed (global::IO.Livekit.Android.Room.Track.Track track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication publication, global::IO.Livekit.Android.Room.Participant.RemoteParticipant participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((track == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				__args [1] = new JniArgumentValue ((publication == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				__args [2] = new JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The descriptor has the same parameter types as onTrackSubscribed and differs
				// only in the method name.
				_members_io_livekit_android_room_participant_ParticipantListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrackUnsubscribed.(Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;Lio/livekit/android/room/participant/RemoteParticipant;)V", this, __args);
			} finally {
				// Keeps the track, publication and participant wrappers alive until the Java call
				// has finished.
				global::System.GC.KeepAlive (track);
				global::System.GC.KeepAlive (publication);
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// The single member table that every property and every Invoke call in this class goes
		/// through. It is built from the JNI class name and this invoker type. Because it is static
		/// and read-only, all instances share one table and its cached method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_io_livekit_android_room_participant_ParticipantListener =
			new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/ParticipantListener", typeof (IParticipantListenerInvoker));
	}
}
