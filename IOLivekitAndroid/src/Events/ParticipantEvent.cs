/*
 * Exposes the Java participant event hierarchy of the LiveKit Android SDK to C# as managed peers
 * of Java objects. The abstract base wraps io.livekit.android.events.ParticipantEvent, and each
 * sealed nested class wraps one Java subclass. Each type keeps a static JniPeerMembers table built
 * from its JNI class name, and every constructor and getter reaches Java through that table.
 * Public constructors follow one order: pack arguments into a stack array, allocate the Java
 * object, bind it to the peer with SetHandle, then run the Java constructor, with temporary
 * references released in finally. Getters call the Java accessor and turn the returned local
 * reference into a managed wrapper, string, array or collection that takes ownership of it. The
 * base Participant getter is virtual and also has a native callback path, so Java callers can
 * reach a managed override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Events
{
#pragma warning disable CA1044, CS0108
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent']"
	[global::Android.Runtime.Register("io/livekit/android/events/ParticipantEvent", DoNotGenerateAcw=true)]
	public abstract partial class ParticipantEvent : global::IO.Livekit.Android.Events.Event
	{
		/// <summary>
		/// Managed peer of the abstract Java class io.livekit.android.events.ParticipantEvent. Each
		/// nested sealed class below wraps one Java subclass and inherits Participant from here.
		/// Each nested class's own _members hides this class's, which is why CS0108 is silenced.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the JNI class handle held by this type's _members table. The nested
				// classes each declare their own class_ref with new, so code that names a specific
				// event type gets that subclass's handle rather than this one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, in which method IDs are looked up by the
		/// "name.signature" keys that the getters build. Each nested class overrides this again so
		/// that calls on a subclass instance resolve against the subclass's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding runtime the Java class it compares against when deciding how to
		/// dispatch calls on an instance. Overriding it per class keeps every peer matched to its
		/// own Java class rather than to the abstract base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the CLR type registered with _members, which is
		/// ParticipantEvent here and the nested type itself in each subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag tells the base how to treat
		/// the incoming reference: TransferLocalRef adopts a local reference, while DoNotTransfer
		/// leaves it with the caller. Every nested class's handle constructor chains through here
		/// to Event.
		/// </summary>
		protected ParticipantEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getParticipant callback. It stays null until
		/// GetGetParticipantHandler first runs, and is then reused on every later request.
		/// </summary>
		static Delegate? cb_getParticipant_GetParticipant_Lio_livekit_android_room_participant_Participant_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name appears in the Register attribute on Participant. The runtime looks
		/// it up by that name when a managed override of Participant has to be callable from Java.
		/// Nothing in C# calls it, which is why warning 0169 is disabled around it.
		/// </summary>
		static unsafe Delegate GetGetParticipantHandler ()
		{
			// Creates the delegate only on first use. The cast to _JniMarshal_PP_L gives it the
			// shape of n_GetParticipant: the JNI environment and the receiver go in, and an object
			// handle comes back.
			if (cb_getParticipant_GetParticipant_Lio_livekit_android_room_participant_Participant_ == null)
				cb_getParticipant_GetParticipant_Lio_livekit_android_room_participant_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipant);
			return cb_getParticipant_GetParticipant_Lio_livekit_android_room_participant_Participant_;
		}

		/// <summary>
		/// Native entry point that Java reaches through the cached delegate. jnienv is the calling
		/// thread's JNI environment and native__this is the Java receiver whose getParticipant was
		/// invoked.
		/// </summary>
		static unsafe IntPtr n_GetParticipant (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is required
			// because native__this belongs to the Java caller's frame, and releasing it here would
			// invalidate the caller's reference.
			global::IO.Livekit.Android.Events.ParticipantEvent __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.ParticipantEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Participant property, so any override runs, and returns a new
			// local reference to Java as the method result. JNI reclaims it with the native frame
			// unless Java keeps the object.
			return JNIEnv.ToLocalJniHandle (__this.Participant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can replace it. The Register attribute ties the getter to
		/// getParticipant and to GetGetParticipantHandler, which lets Java reach that replacement.
		/// </summary>
		public virtual unsafe global::IO.Livekit.Android.Room.Participant.Participant? Participant {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent']/method[@name='getParticipant' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParticipant", "()Lio/livekit/android/room/participant/Participant;", "GetGetParticipantHandler")]
			get {
				// Lookup key made of the Java method name, a dot and the JNI signature. "()L...;"
				// means the method takes no parameters and returns an object of the named
				// Participant class.
				const string __id = "getParticipant.()Lio/livekit/android/room/participant/Participant;";

			try {
					// Virtual dispatch is used here, unlike the nonvirtual calls in the sealed
					// nested getters, so an override of getParticipant on the Java side still
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned local reference into a managed Participant wrapper.
					// TransferLocalRef gives the conversion ownership of that reference, so
					// nothing here deletes it afterwards.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table that binds the Java class name to ParticipantEvent. class_ref,
		/// JniPeerMembers, both Threshold members and the virtual getParticipant call in this class
		/// all read it, and it is created once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent", typeof (ParticipantEvent));

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$AttributesChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$AttributesChanged", DoNotGenerateAcw=true)]
	public sealed partial class AttributesChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of the Java nested class ParticipantEvent$AttributesChanged. The $ is how JNI
		/// writes a nested class name, and new hides the base class_ref, so code using this type
		/// gets the subclass handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that every Invoke call made on an AttributesChanged instance resolves
		/// method IDs against this subclass's table instead of the base table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like JniPeerMembers, both Threshold members read the subclass table, so dispatch
		/// decisions compare against ParticipantEvent$AttributesChanged and the AttributesChanged
		/// type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor the runtime uses to wrap a Java AttributesChanged object that
		/// already exists. It only forwards the reference and ownership flag to the base.
		/// </summary>
		internal AttributesChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$AttributesChanged']/constructor[@name='ParticipantEvent.AttributesChanged' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe AttributesChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::System.Collections.Generic.IDictionary<string?, string?>? changedAttributes, global::System.Collections.Generic.IDictionary<string?, string?>? oldAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the peer unbound. Handle is non-zero here only
			// if a Java instance was already attached during construction, and building a second
			// one would replace it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a Java Map held as a local reference. The
			// reference must be deleted in the finally block, because nothing else releases it on
			// this path.
			IntPtr native_changedAttributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (changedAttributes);
			// Both maps are converted before the try, so the finally block always has two handles
			// to delete.
			IntPtr native_oldAttributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oldAttributes);
			try {
				// Three slots, one per parameter in the constructor signature. Index 0 is
				// participant, 1 the changed map and 2 the old map, matching the signature order.
				// Swapping lines would pass a map to the wrong Java parameter.
				var __args = stackalloc JniArgumentValue [3];
				// A null participant becomes IntPtr.Zero, which JNI passes as Java null. Otherwise
				// the cast to Java.Lang.Object exposes the wrapper's JNI handle.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (native_changedAttributes);
				__args [2] = new JniArgumentValue (native_oldAttributes);
				// Allocates a Java object for the runtime type of this, and the signature picks
				// the three-argument constructor. The Java constructor body has not run yet at
				// this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/util/Map;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this peer and takes ownership of the local
				// reference in __r. It has to come before FinishCreateInstance so the peer is
				// registered by the time the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound, using the same signature and
				// argument array. Only after this call does the Java object hold the passed
				// participant and maps.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the temporary Map references. Any map the Java object kept is reachable
				// through the object itself, so these handles are not needed after the constructor
				// returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changedAttributes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldAttributes);
				// Keeps the participant wrapper reachable until the JNI calls are done. Only its
				// raw handle went into __args, and if the wrapper were collected early that handle
				// could be released mid-call.
				GC.KeepAlive (participant);
				// The source dictionaries are held the same way, since their entries were being
				// read into the Java maps during the calls above.
				GC.KeepAlive (changedAttributes);
				GC.KeepAlive (oldAttributes);
			}
		}

		/// <summary>
		/// Wraps the java.util.Map returned by getChangedAttributes as an IDictionary of nullable
		/// strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string?, string?>? ChangedAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$AttributesChanged']/method[@name='getChangedAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChangedAttributes", "()Ljava/util/Map;", "")]
			get {
				// "()Ljava/util/Map;" describes a method with no parameters that returns a
				// java.util.Map.
				const string __id = "getChangedAttributes.()Ljava/util/Map;";

			try {
					// Nonvirtual call straight into the Java class's accessor. The managed class
					// is sealed, so there is no managed override to honor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to the dictionary
					// wrapper, which owns it from then on.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Same shape as ChangedAttributes, but it calls getOldAttributes, the second Map passed to
		/// the constructor's Java counterpart.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string?, string?>? OldAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$AttributesChanged']/method[@name='getOldAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOldAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getOldAttributes.()Ljava/util/Map;";

			try {
					// Looked up under its own "getOldAttributes" key, so the two map getters never
					// share a cached method ID.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$AttributesChanged. The constructor calls and both
		/// getters look up their IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$AttributesChanged", typeof (AttributesChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$DataReceived']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$DataReceived", DoNotGenerateAcw=true)]
	public sealed partial class DataReceived : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$DataReceived, hiding the base class_ref for callers that name
		/// this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the DataReceived table, so getTopic and getData resolve on this
		/// Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type both come from the DataReceived table, keeping dispatch
		/// decisions tied to this Java subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This part declares no public constructor, so a DataReceived peer comes from wrapping an
		/// existing Java object through this constructor.
		/// </summary>
		internal DataReceived (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Topic string carried by the event, read from Java on every access rather than stored in
		/// the managed peer.
		/// </summary>
		public unsafe string? Topic {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$DataReceived']/method[@name='getTopic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopic", "()Ljava/lang/String;", "")]
			get {
				// "()Ljava/lang/String;" is a method with no parameters that returns a
				// java.lang.String.
				const string __id = "getTopic.()Ljava/lang/String;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString builds a managed string from the returned java.lang.String.
					// With TransferLocalRef it also takes care of the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$DataReceived']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			// "()[B" is a method with no parameters that returns a Java byte array; [ marks an
			// array and B the byte element type.
			const string __id = "getData.()[B";

		try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray with typeof(byte) produces a managed byte[] from the Java array.
				// The byte[]? cast lets a null Java result pass through as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		/// <summary>
		/// Static table for ParticipantEvent$DataReceived, shared by Topic and GetData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$DataReceived", typeof (DataReceived));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublicationFailed']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$LocalTrackPublicationFailed", DoNotGenerateAcw=true)]
	public sealed partial class LocalTrackPublicationFailed : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$LocalTrackPublicationFailed, used when code needs this
		/// subclass's JNI class directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so the getTrack and getE lookups resolve on this Java subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Keeps dispatch comparisons on LocalTrackPublicationFailed, with ThresholdType below
		/// supplying the matching CLR type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocalTrackPublicationFailed object with the given ownership of
		/// its reference.
		/// </summary>
		internal LocalTrackPublicationFailed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublicationFailed']/constructor[@name='ParticipantEvent.LocalTrackPublicationFailed' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant'] and parameter[2][@type='io.livekit.android.room.track.Track'] and parameter[3][@type='io.livekit.android.room.track.TrackException.PublishException']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/TrackException$PublishException;)V", "")]
		public unsafe LocalTrackPublicationFailed (global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant, global::IO.Livekit.Android.Room.Track.Track? track, global::IO.Livekit.Android.Room.Track.TrackException.PublishException? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already bound, so that instance is not replaced by a
			// second allocation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Index 0 takes the LocalParticipant handle, or IntPtr.Zero for null, matching the
				// first type in the signature.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Index 1 is the track handle, matching the Track type in the signature.
				__args [1] = new JniArgumentValue (track == null ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				// The exception is cast to Java.Lang.Throwable to read its handle. The signature
				// names TrackException$PublishException, a class nested in TrackException on the
				// Java side.
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Allocates the Java object without running its constructor. The three types in
				// the signature must line up with __args indices 0, 1 and 2.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/TrackException$PublishException;)V", ((object) this).GetType (), __args);
				// Takes ownership of the allocation's local reference and registers this peer
				// before the Java constructor can run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side with participant, track and exception,
				// in signature order.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/TrackException$PublishException;)V", this, __args);
			} finally {
				// The three wrappers are kept reachable until both JNI calls return. No local
				// references were created here, so there is nothing to delete.
				GC.KeepAlive (participant);
				GC.KeepAlive (track);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Reads the track stored in the event through getTrack and wraps it as a managed Track
		/// peer.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.Track? Track {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublicationFailed']/method[@name='getTrack' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack", "()Lio/livekit/android/room/track/Track;", "")]
			get {
				// Key for getTrack with no parameters and a Track return type.
				const string __id = "getTrack.()Lio/livekit/android/room/track/Track;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The runtime chooses or creates the Track wrapper for the returned handle and
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublicationFailed']/method[@name='getE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getE", "()Lio/livekit/android/room/track/TrackException$PublishException;", "")]
		public unsafe global::IO.Livekit.Android.Room.Track.TrackException.PublishException? GetE ()
		{
			// getE is exposed as the method GetE rather than a property. Its key pairs the name
			// with a no-argument signature that returns the nested PublishException type.
			const string __id = "getE.()Lio/livekit/android/room/track/TrackException$PublishException;";

		try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a PublishException peer; TransferLocalRef hands
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackException.PublishException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Static table for ParticipantEvent$LocalTrackPublicationFailed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$LocalTrackPublicationFailed", typeof (LocalTrackPublicationFailed));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublished']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$LocalTrackPublished", DoNotGenerateAcw=true)]
	public sealed partial class LocalTrackPublished : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$LocalTrackPublished, distinct from the base handle returned
		/// by ParticipantEvent.class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override; it matters here because the constructor signature below is reused
		/// verbatim by LocalTrackSubscribed and LocalTrackUnpublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members read the LocalTrackPublished table, so this peer is compared with its
		/// own Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocalTrackPublished object.
		/// </summary>
		internal LocalTrackPublished (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublished']/constructor[@name='ParticipantEvent.LocalTrackPublished' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant'] and parameter[2][@type='io.livekit.android.room.track.LocalTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", "")]
		public unsafe LocalTrackPublished (global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant, global::IO.Livekit.Android.Room.Track.LocalTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, allocating again would replace it, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for the two parameters in the signature.
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0: the LocalParticipant handle, or IntPtr.Zero, which JNI passes as null.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the LocalTrackPublication handle, again zero for null.
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// The same signature string appears in two other classes. It resolves to this
				// class's constructor only because StartCreateInstance runs through this class's
				// own _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", ((object) this).GetType (), __args);
				// Binds the freshly allocated object and takes over its local reference before the
				// constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the JNI calls complete, because only their
				// raw handles were passed.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the LocalTrackPublication held by the event and wraps it as a managed peer.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackPublished']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/LocalTrackPublication;", "")]
			get {
				// Key for getPublication with no parameters and a LocalTrackPublication return
				// type.
				const string __id = "getPublication.()Lio/livekit/android/room/track/LocalTrackPublication;";

			try {
					// Nonvirtual call into this Java class's accessor, resolved through this
					// class's table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned reference into a LocalTrackPublication wrapper that
					// owns it.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$LocalTrackPublished.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$LocalTrackPublished", typeof (LocalTrackPublished));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackSubscribed']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$LocalTrackSubscribed", DoNotGenerateAcw=true)]
	public sealed partial class LocalTrackSubscribed : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$LocalTrackSubscribed, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table override sends this class's getPublication lookups to
		/// ParticipantEvent$LocalTrackSubscribed, even though other classes use the same key text.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type both come from the LocalTrackSubscribed table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocalTrackSubscribed object; used by the runtime rather than by
		/// application code.
		/// </summary>
		internal LocalTrackSubscribed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackSubscribed']/constructor[@name='ParticipantEvent.LocalTrackSubscribed' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant'] and parameter[2][@type='io.livekit.android.room.track.LocalTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", "")]
		public unsafe LocalTrackSubscribed (global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant, global::IO.Livekit.Android.Room.Track.LocalTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java object is already bound, which avoids a second allocation
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument array sized 2 to match "(LocalParticipant;LocalTrackPublication;)V".
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocation uses the runtime type of this together with the LocalTrackSubscribed
				// table, so the reused signature selects this class's constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", ((object) this).GetType (), __args);
				// SetHandle precedes FinishCreateInstance, so the peer exists before any Java code
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with participant and publication.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", this, __args);
			} finally {
				GC.KeepAlive (participant);
				// Keeps both arguments' wrappers alive until the JNI work finishes.
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Publication getter with the same shape as in LocalTrackPublished, but bound to this Java
		/// subclass.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackSubscribed']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/LocalTrackPublication;", "")]
			get {
				// Key identical in text to the LocalTrackPublished getter; a different table gives
				// it a different method ID.
				const string __id = "getPublication.()Lio/livekit/android/room/track/LocalTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$LocalTrackSubscribed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$LocalTrackSubscribed", typeof (LocalTrackSubscribed));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackUnpublished']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$LocalTrackUnpublished", DoNotGenerateAcw=true)]
	public sealed partial class LocalTrackUnpublished : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$LocalTrackUnpublished.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so this class's calls resolve against LocalTrackUnpublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for LocalTrackUnpublished, paired with ThresholdType below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocalTrackUnpublished object.
		/// </summary>
		internal LocalTrackUnpublished (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackUnpublished']/constructor[@name='ParticipantEvent.LocalTrackUnpublished' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant'] and parameter[2][@type='io.livekit.android.room.track.LocalTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", "")]
		public unsafe LocalTrackUnpublished (global::IO.Livekit.Android.Room.Participant.LocalParticipant? participant, global::IO.Livekit.Android.Room.Track.LocalTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction if a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, one per signature parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates through the LocalTrackUnpublished table, with a signature text shared
				// with two sibling classes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", ((object) this).GetType (), __args);
				// Adopts the allocation's local reference and binds this peer before the
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Executes the Java constructor with participant and publication.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/LocalParticipant;Lio/livekit/android/room/track/LocalTrackPublication;)V", this, __args);
			} finally {
				// Prevents early collection of the wrappers whose handles went into __args.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the LocalTrackPublication held by this event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.LocalTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$LocalTrackUnpublished']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/LocalTrackPublication;", "")]
			get {
				// No-argument key for getPublication that returns LocalTrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/LocalTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle; the wrapper owns the local reference afterwards.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$LocalTrackUnpublished.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$LocalTrackUnpublished", typeof (LocalTrackUnpublished));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$MetadataChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$MetadataChanged", DoNotGenerateAcw=true)]
	public sealed partial class MetadataChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$MetadataChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPrevMetadata resolves on MetadataChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members tied to the MetadataChanged table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MetadataChanged object.
		/// </summary>
		internal MetadataChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$MetadataChanged']/constructor[@name='ParticipantEvent.MetadataChanged' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", "")]
		public unsafe MetadataChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, string? prevMetadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already present, before any Java string is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from prevMetadata. It is deleted in finally,
			// which is why the conversion sits just before the try.
			IntPtr native_prevMetadata = JNIEnv.NewString (prevMetadata);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0: the Participant handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the Java string handle, matching java.lang.String in the signature.
				__args [1] = new JniArgumentValue (native_prevMetadata);
				// Allocates a MetadataChanged object; "(L...Participant;Ljava/lang/String;)V"
				// names a two-argument constructor that returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the allocated object and takes over __r's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, which receives the Java string created above.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference; the Java object holds its own reference
				// if it kept the value.
				JNIEnv.DeleteLocalRef (native_prevMetadata);
				// Only participant needs KeepAlive: prevMetadata was turned into the separate Java
				// string native_prevMetadata, so its managed copy is not read by the JNI call.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Reads getPrevMetadata and returns it as a managed string.
		/// </summary>
		public unsafe string? PrevMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$MetadataChanged']/method[@name='getPrevMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrevMetadata", "()Ljava/lang/String;", "")]
			get {
				// Key for a no-argument method that returns java.lang.String.
				const string __id = "getPrevMetadata.()Ljava/lang/String;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$MetadataChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$MetadataChanged", typeof (MetadataChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$NameChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$NameChanged", DoNotGenerateAcw=true)]
	public sealed partial class NameChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$NameChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getName resolves on NameChanged rather than on the base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for NameChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NameChanged object.
		/// </summary>
		internal NameChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$NameChanged']/constructor[@name='ParticipantEvent.NameChanged' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", "")]
		public unsafe NameChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when already bound; no Java string has been created at this point, so
			// nothing leaks on this path.
			if (Handle != IntPtr.Zero)
				return;

			// Java string for the name argument. Its local reference is released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1 carries the name string handle in signature order.
				__args [1] = new JniArgumentValue (native_name);
				// Allocates the Java object for this peer's runtime type using the NameChanged
				// table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Registers the peer and takes ownership of the allocated reference before the
				// constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference once the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the participant wrapper alive through both JNI calls.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Name carried by the event, fetched from Java on each access.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$NameChanged']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Key for getName, which takes no parameters and returns java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Builds the managed string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$NameChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$NameChanged", typeof (NameChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$ParticipantPermissionsChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$ParticipantPermissionsChanged", DoNotGenerateAcw=true)]
	public sealed partial class ParticipantPermissionsChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$ParticipantPermissionsChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so both permission getters resolve on this subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for ParticipantPermissionsChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ParticipantPermissionsChanged object.
		/// </summary>
		internal ParticipantPermissionsChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$ParticipantPermissionsChanged']/constructor[@name='ParticipantEvent.ParticipantPermissionsChanged' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='io.livekit.android.room.participant.ParticipantPermission'] and parameter[3][@type='io.livekit.android.room.participant.ParticipantPermission']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/ParticipantPermission;Lio/livekit/android/room/participant/ParticipantPermission;)V", "")]
		public unsafe ParticipantPermissionsChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::IO.Livekit.Android.Room.Participant.ParticipantPermission? newPermissions, global::IO.Livekit.Android.Room.Participant.ParticipantPermission? oldPermissions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: participant, new permissions, old permissions, in signature order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1 is the new ParticipantPermission. Both permission parameters have the
				// same Java type, so only their position distinguishes them.
				__args [1] = new JniArgumentValue (newPermissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) newPermissions).Handle);
				// Slot 2 is the old ParticipantPermission. Swapping slots 1 and 2 would still
				// type-check on the Java side but reverse their meaning.
				__args [2] = new JniArgumentValue (oldPermissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldPermissions).Handle);
				// Allocates the Java object; the signature lists ParticipantPermission twice after
				// Participant.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/ParticipantPermission;Lio/livekit/android/room/participant/ParticipantPermission;)V", ((object) this).GetType (), __args);
				// Binds and takes ownership before construction, as in every constructor here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/ParticipantPermission;Lio/livekit/android/room/participant/ParticipantPermission;)V", this, __args);
			} finally {
				// All three wrappers are kept reachable until the JNI calls finish; no temporary
				// references exist to delete.
				GC.KeepAlive (participant);
				GC.KeepAlive (newPermissions);
				GC.KeepAlive (oldPermissions);
			}
		}

		/// <summary>
		/// Reads getNewPermissions and wraps the result as a ParticipantPermission peer.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.ParticipantPermission? NewPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$ParticipantPermissionsChanged']/method[@name='getNewPermissions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewPermissions", "()Lio/livekit/android/room/participant/ParticipantPermission;", "")]
			get {
				// Key for getNewPermissions, which takes no parameters and returns
				// ParticipantPermission.
				const string __id = "getNewPermissions.()Lio/livekit/android/room/participant/ParticipantPermission;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.ParticipantPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads getOldPermissions, the counterpart of NewPermissions.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.ParticipantPermission? OldPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$ParticipantPermissionsChanged']/method[@name='getOldPermissions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOldPermissions", "()Lio/livekit/android/room/participant/ParticipantPermission;", "")]
			get {
				const string __id = "getOldPermissions.()Lio/livekit/android/room/participant/ParticipantPermission;";

			try {
					// Nonvirtual call resolved through this class's table by the getOldPermissions
					// key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a ParticipantPermission peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.ParticipantPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$ParticipantPermissionsChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$ParticipantPermissionsChanged", typeof (ParticipantPermissionsChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$SpeakingChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$SpeakingChanged", DoNotGenerateAcw=true)]
	public sealed partial class SpeakingChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$SpeakingChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so isSpeaking resolves on SpeakingChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for SpeakingChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SpeakingChanged object.
		/// </summary>
		internal SpeakingChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$SpeakingChanged']/constructor[@name='ParticipantEvent.SpeakingChanged' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Z)V", "")]
		public unsafe SpeakingChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, bool isSpeaking) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: an object handle and a primitive boolean.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The bool goes straight into the slot as a JNI boolean; no reference is created,
				// so there is nothing to delete or keep alive for it.
				__args [1] = new JniArgumentValue (isSpeaking);
				// "(L...Participant;Z)V": Z is JNI's code for boolean, so the constructor takes a
				// Participant and a boolean.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Z)V", ((object) this).GetType (), __args);
				// Binds the allocated object to this peer, taking over its local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with participant and isSpeaking.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Z)V", this, __args);
			} finally {
				// Only participant is an object wrapper whose handle was passed, so it alone needs
				// KeepAlive.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Reads isSpeaking from Java as a primitive on every access.
		/// </summary>
		public unsafe bool IsSpeaking {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$SpeakingChanged']/method[@name='isSpeaking' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSpeaking", "()Z", "")]
			get {
				// "()Z" is a method with no parameters that returns boolean.
				const string __id = "isSpeaking.()Z";

			try {
					// InvokeNonvirtualBooleanMethod returns the primitive directly, so no handle
					// conversion or reference ownership is involved.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$SpeakingChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$SpeakingChanged", typeof (SpeakingChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$StateChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$StateChanged", DoNotGenerateAcw=true)]
	public sealed partial class StateChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$StateChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getNewState and getOldState resolve on StateChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for StateChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java StateChanged object.
		/// </summary>
		internal StateChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$StateChanged']/constructor[@name='ParticipantEvent.StateChanged' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='io.livekit.android.room.participant.Participant.State'] and parameter[3][@type='io.livekit.android.room.participant.Participant.State']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/Participant$State;Lio/livekit/android/room/participant/Participant$State;)V", "")]
		public unsafe StateChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::IO.Livekit.Android.Room.Participant.Participant.State? newState, global::IO.Livekit.Android.Room.Participant.Participant.State? oldState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the participant whose state is described.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1 is the new state. Participant.State is the Java nested class
				// Participant$State, passed by handle like any object.
				__args [1] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// Slot 2 is the old state, of the same type as slot 1, so argument order alone
				// tells them apart.
				__args [2] = new JniArgumentValue (oldState == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldState).Handle);
				// Allocates a StateChanged object; the signature lists Participant followed by
				// Participant$State twice.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/Participant$State;Lio/livekit/android/room/participant/Participant$State;)V", ((object) this).GetType (), __args);
				// Takes ownership of the allocation's reference and registers the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with participant, new state and old state.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/participant/Participant$State;Lio/livekit/android/room/participant/Participant$State;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers reachable until the calls return.
				GC.KeepAlive (participant);
				GC.KeepAlive (newState);
				GC.KeepAlive (oldState);
			}
		}

		/// <summary>
		/// Reads getNewState and wraps the result as a Participant.State peer.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.Participant.State? NewState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$StateChanged']/method[@name='getNewState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewState", "()Lio/livekit/android/room/participant/Participant$State;", "")]
			get {
				// Key for getNewState; $State in the return type marks the nested Java class.
				const string __id = "getNewState.()Lio/livekit/android/room/participant/Participant$State;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned state and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads getOldState, the state stored in the constructor's third argument.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.Participant.State? OldState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$StateChanged']/method[@name='getOldState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOldState", "()Lio/livekit/android/room/participant/Participant$State;", "")]
			get {
				const string __id = "getOldState.()Lio/livekit/android/room/participant/Participant$State;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned handle into a Participant.State wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.Participant.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$StateChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$StateChanged", typeof (StateChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackMuted']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackMuted", DoNotGenerateAcw=true)]
	public sealed partial class TrackMuted : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackMuted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication resolves on TrackMuted.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackMuted.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackMuted object.
		/// </summary>
		internal TrackMuted (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackMuted']/constructor[@name='ParticipantEvent.TrackMuted' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='io.livekit.android.room.track.TrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", "")]
		public unsafe TrackMuted (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::IO.Livekit.Android.Room.Track.TrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots for participant and publication.
				var __args = stackalloc JniArgumentValue [2];
				// Participant handle, or IntPtr.Zero for a null participant.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// TrackPublication handle in slot 1, matching the signature's second type.
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates through the TrackMuted table; TrackUnmuted uses the same signature
				// text but its own table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", ((object) this).GetType (), __args);
				// Binds this peer to the allocated object before the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", this, __args);
			} finally {
				// Keeps both wrappers alive through the JNI calls.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the TrackPublication held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.TrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackMuted']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/TrackPublication;", "")]
			get {
				// Key for getPublication returning the general TrackPublication type, unlike the
				// Local and Remote variants in other classes.
				const string __id = "getPublication.()Lio/livekit/android/room/track/TrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a TrackPublication peer that owns the
					// reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackMuted.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackMuted", typeof (TrackMuted));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackPublished']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackPublished", DoNotGenerateAcw=true)]
	public sealed partial class TrackPublished : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackPublished.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication resolves on TrackPublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackPublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackPublished object.
		/// </summary>
		internal TrackPublished (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackPublished']/constructor[@name='ParticipantEvent.TrackPublished' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='io.livekit.android.room.track.RemoteTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", "")]
		public unsafe TrackPublished (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for RemoteParticipant and RemoteTrackPublication.
				var __args = stackalloc JniArgumentValue [2];
				// The RemoteParticipant handle is read through the Java.Lang.Object cast, or zero
				// for null.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The RemoteTrackPublication handle goes in slot 1.
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates a TrackPublished object; this constructor takes the Remote types,
				// unlike TrackMuted's general ones.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", ((object) this).GetType (), __args);
				// Adopts the allocation's reference and registers the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the remote participant and publication.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", this, __args);
			} finally {
				// Keeps the two wrappers alive until JNI is done with their handles.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads getPublication, typed here as RemoteTrackPublication.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackPublished']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
			get {
				// Key whose return type is RemoteTrackPublication. It must match the Java
				// declaration exactly, or the method ID lookup fails.
				const string __id = "getPublication.()Lio/livekit/android/room/track/RemoteTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a RemoteTrackPublication peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackPublished.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackPublished", typeof (TrackPublished));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackStreamStateChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackStreamStateChanged", DoNotGenerateAcw=true)]
	public sealed partial class TrackStreamStateChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackStreamStateChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getStreamState and getTrackPublication resolve on this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackStreamStateChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackStreamStateChanged object.
		/// </summary>
		internal TrackStreamStateChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackStreamStateChanged']/constructor[@name='ParticipantEvent.TrackStreamStateChanged' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='io.livekit.android.room.track.TrackPublication'] and parameter[3][@type='io.livekit.android.room.track.Track.StreamState']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/track/Track$StreamState;)V", "")]
		public unsafe TrackStreamStateChanged (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::IO.Livekit.Android.Room.Track.TrackPublication? trackPublication, global::IO.Livekit.Android.Room.Track.Track.StreamState? streamState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: participant, publication and stream state.
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0: participant handle, or zero for null.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the TrackPublication handle.
				__args [1] = new JniArgumentValue (trackPublication == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackPublication).Handle);
				// Slot 2: the stream state, Track$StreamState in JNI form, passed by handle.
				__args [2] = new JniArgumentValue (streamState == null ? IntPtr.Zero : ((global::Java.Lang.Object) streamState).Handle);
				// Allocates the Java object using the three-type signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/track/Track$StreamState;)V", ((object) this).GetType (), __args);
				// Binds the peer and takes over the allocation's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with all three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;Lio/livekit/android/room/track/Track$StreamState;)V", this, __args);
			} finally {
				// Holds all three wrappers until the JNI calls return.
				GC.KeepAlive (participant);
				GC.KeepAlive (trackPublication);
				GC.KeepAlive (streamState);
			}
		}

		/// <summary>
		/// Reads getStreamState and wraps it as a Track.StreamState peer.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.Track.StreamState? StreamState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackStreamStateChanged']/method[@name='getStreamState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreamState", "()Lio/livekit/android/room/track/Track$StreamState;", "")]
			get {
				// Key for a no-argument method returning the nested Track$StreamState class.
				const string __id = "getStreamState.()Lio/livekit/android/room/track/Track$StreamState;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.StreamState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads the TrackPublication stored in the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.TrackPublication? TrackPublication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackStreamStateChanged']/method[@name='getTrackPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackPublication", "()Lio/livekit/android/room/track/TrackPublication;", "")]
			get {
				// Key for getTrackPublication, which returns the general TrackPublication type.
				const string __id = "getTrackPublication.()Lio/livekit/android/room/track/TrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a TrackPublication peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackStreamStateChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackStreamStateChanged", typeof (TrackStreamStateChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscribed']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackSubscribed", DoNotGenerateAcw=true)]
	public sealed partial class TrackSubscribed : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackSubscribed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication and getTrack resolve on TrackSubscribed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackSubscribed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackSubscribed object.
		/// </summary>
		internal TrackSubscribed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscribed']/constructor[@name='ParticipantEvent.TrackSubscribed' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='io.livekit.android.room.track.Track'] and parameter[3][@type='io.livekit.android.room.track.RemoteTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", "")]
		public unsafe TrackSubscribed (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, global::IO.Livekit.Android.Room.Track.Track? track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: remote participant, track and remote publication, in that order,
				// with the track second rather than last.
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the RemoteParticipant handle.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1 is the Track handle, placed between participant and publication to match
				// the signature.
				__args [1] = new JniArgumentValue (track == null ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				// Slot 2 is the RemoteTrackPublication handle.
				__args [2] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates the Java object through the TrackSubscribed table; TrackUnsubscribed
				// reuses this signature text with its own table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", ((object) this).GetType (), __args);
				// Binds this peer to the allocation before construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", this, __args);
			} finally {
				// Keeps all three wrappers reachable until the JNI calls finish.
				GC.KeepAlive (participant);
				GC.KeepAlive (track);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the RemoteTrackPublication held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscribed']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
			get {
				// Key for getPublication returning RemoteTrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/RemoteTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads the Track held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.Track? Track {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscribed']/method[@name='getTrack' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack", "()Lio/livekit/android/room/track/Track;", "")]
			get {
				// Key for getTrack, which takes no parameters and returns Track.
				const string __id = "getTrack.()Lio/livekit/android/room/track/Track;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned reference into a Track wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackSubscribed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackSubscribed", typeof (TrackSubscribed));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionFailed']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackSubscriptionFailed", DoNotGenerateAcw=true)]
	public sealed partial class TrackSubscriptionFailed : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackSubscriptionFailed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getException and getSid resolve on this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackSubscriptionFailed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackSubscriptionFailed object.
		/// </summary>
		internal TrackSubscriptionFailed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionFailed']/constructor[@name='ParticipantEvent.TrackSubscriptionFailed' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe TrackSubscriptionFailed (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, string? sid, global::Java.Lang.Exception? exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early before creating the Java string if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Java string local reference for sid. It is deleted in finally once the constructor
			// has run.
			IntPtr native_sid = JNIEnv.NewString (sid);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0: the RemoteParticipant handle.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the sid string handle, matching java.lang.String in the signature.
				__args [1] = new JniArgumentValue (native_sid);
				// Slot 2: the exception, cast to Java.Lang.Throwable to read its handle; the
				// signature types it as java.lang.Exception.
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Allocates the Java object with the participant, string and exception signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Ljava/lang/String;Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				// Registers the peer and takes over the allocation's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Deletes the temporary sid string reference.
				JNIEnv.DeleteLocalRef (native_sid);
				// participant and exception are wrappers whose handles were passed, so they are
				// kept alive; sid was already turned into a Java string.
				GC.KeepAlive (participant);
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Reads getException and wraps the result as a Java.Lang.Exception peer.
		/// </summary>
		public unsafe global::Java.Lang.Exception? Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionFailed']/method[@name='getException' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "")]
			get {
				// Key for getException, which takes no parameters and returns java.lang.Exception.
				const string __id = "getException.()Ljava/lang/Exception;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned exception handle and owns its reference afterwards.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads getSid as a managed string.
		/// </summary>
		public unsafe string? Sid {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionFailed']/method[@name='getSid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSid", "()Ljava/lang/String;", "")]
			get {
				// Key for getSid, which returns java.lang.String.
				const string __id = "getSid.()Ljava/lang/String;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackSubscriptionFailed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackSubscriptionFailed", typeof (TrackSubscriptionFailed));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionPermissionChanged']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackSubscriptionPermissionChanged", DoNotGenerateAcw=true)]
	public sealed partial class TrackSubscriptionPermissionChanged : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackSubscriptionPermissionChanged.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getSubscriptionAllowed and getTrackPublication resolve on this
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackSubscriptionPermissionChanged.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackSubscriptionPermissionChanged object.
		/// </summary>
		internal TrackSubscriptionPermissionChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionPermissionChanged']/constructor[@name='ParticipantEvent.TrackSubscriptionPermissionChanged' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='io.livekit.android.room.track.RemoteTrackPublication'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;Z)V", "")]
		public unsafe TrackSubscriptionPermissionChanged (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? trackPublication, bool subscriptionAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: two object handles followed by a boolean.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the RemoteTrackPublication handle, or zero for null.
				__args [1] = new JniArgumentValue (trackPublication == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackPublication).Handle);
				// The boolean is stored by value, matching the trailing Z in the signature; it
				// needs no release or KeepAlive.
				__args [2] = new JniArgumentValue (subscriptionAllowed);
				// Allocates the Java object with the
				// "(RemoteParticipant;RemoteTrackPublication;Z)V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;Z)V", ((object) this).GetType (), __args);
				// Binds the peer and takes over the allocation's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with participant, publication and the flag.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;Z)V", this, __args);
			} finally {
				// Only the two object wrappers are kept alive; subscriptionAllowed was passed by
				// value.
				GC.KeepAlive (participant);
				GC.KeepAlive (trackPublication);
			}
		}

		/// <summary>
		/// Reads getSubscriptionAllowed as a primitive boolean on every access.
		/// </summary>
		public unsafe bool SubscriptionAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionPermissionChanged']/method[@name='getSubscriptionAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscriptionAllowed", "()Z", "")]
			get {
				// Key for a no-argument method returning boolean ("()Z").
				const string __id = "getSubscriptionAllowed.()Z";

			try {
					// Returns the boolean directly; no reference conversion is needed.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads the RemoteTrackPublication stored in the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? TrackPublication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackSubscriptionPermissionChanged']/method[@name='getTrackPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackPublication", "()Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
			get {
				// Key for getTrackPublication, which returns RemoteTrackPublication.
				const string __id = "getTrackPublication.()Lio/livekit/android/room/track/RemoteTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a RemoteTrackPublication peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackSubscriptionPermissionChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackSubscriptionPermissionChanged", typeof (TrackSubscriptionPermissionChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnmuted']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackUnmuted", DoNotGenerateAcw=true)]
	public sealed partial class TrackUnmuted : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackUnmuted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication resolves on TrackUnmuted rather than on
		/// TrackMuted, which has the same key text.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackUnmuted.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackUnmuted object.
		/// </summary>
		internal TrackUnmuted (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnmuted']/constructor[@name='ParticipantEvent.TrackUnmuted' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='io.livekit.android.room.track.TrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", "")]
		public unsafe TrackUnmuted (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::IO.Livekit.Android.Room.Track.TrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for participant and publication.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates through the TrackUnmuted table with the general Participant and
				// TrackPublication types.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new reference and binds the peer before construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Lio/livekit/android/room/track/TrackPublication;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI calls return.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the TrackPublication held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.TrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnmuted']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/TrackPublication;", "")]
			get {
				// Key for getPublication returning TrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/TrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackUnmuted.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackUnmuted", typeof (TrackUnmuted));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnpublished']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackUnpublished", DoNotGenerateAcw=true)]
	public sealed partial class TrackUnpublished : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackUnpublished.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication resolves on TrackUnpublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackUnpublished.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackUnpublished object.
		/// </summary>
		internal TrackUnpublished (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnpublished']/constructor[@name='ParticipantEvent.TrackUnpublished' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='io.livekit.android.room.track.RemoteTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", "")]
		public unsafe TrackUnpublished (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the RemoteParticipant and the RemoteTrackPublication.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates through the TrackUnpublished table; TrackPublished uses the same
				// signature text with its own table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", ((object) this).GetType (), __args);
				// Binds this peer to the allocation, adopting the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the remote participant and publication.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/RemoteTrackPublication;)V", this, __args);
			} finally {
				// Holds both wrappers until the JNI calls are done.
				GC.KeepAlive (participant);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the RemoteTrackPublication held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnpublished']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
			get {
				// Key for getPublication returning RemoteTrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/RemoteTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a RemoteTrackPublication peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackUnpublished.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackUnpublished", typeof (TrackUnpublished));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnsubscribed']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TrackUnsubscribed", DoNotGenerateAcw=true)]
	public sealed partial class TrackUnsubscribed : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TrackUnsubscribed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication and getTrack resolve on TrackUnsubscribed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TrackUnsubscribed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackUnsubscribed object.
		/// </summary>
		internal TrackUnsubscribed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnsubscribed']/constructor[@name='ParticipantEvent.TrackUnsubscribed' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.RemoteParticipant'] and parameter[2][@type='io.livekit.android.room.track.Track'] and parameter[3][@type='io.livekit.android.room.track.RemoteTrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", "")]
		public unsafe TrackUnsubscribed (global::IO.Livekit.Android.Room.Participant.RemoteParticipant? participant, global::IO.Livekit.Android.Room.Track.Track? track, global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: remote participant, track and remote publication, in signature
				// order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The Track handle goes in slot 1, between participant and publication.
				__args [1] = new JniArgumentValue (track == null ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				__args [2] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates the Java object through the TrackUnsubscribed table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", ((object) this).GetType (), __args);
				// Takes ownership of the allocation's reference and registers the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/RemoteParticipant;Lio/livekit/android/room/track/Track;Lio/livekit/android/room/track/RemoteTrackPublication;)V", this, __args);
			} finally {
				// Keeps all three wrappers reachable until the JNI calls return.
				GC.KeepAlive (participant);
				GC.KeepAlive (track);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the RemoteTrackPublication stored in the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnsubscribed']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/RemoteTrackPublication;", "")]
			get {
				// Key for getPublication returning RemoteTrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/RemoteTrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads the Track stored in the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.Track? Track {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TrackUnsubscribed']/method[@name='getTrack' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack", "()Lio/livekit/android/room/track/Track;", "")]
			get {
				// Key for getTrack returning Track.
				const string __id = "getTrack.()Lio/livekit/android/room/track/Track;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned reference into a Track wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TrackUnsubscribed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TrackUnsubscribed", typeof (TrackUnsubscribed));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TranscriptionReceived']"
	[global::Android.Runtime.Register ("io/livekit/android/events/ParticipantEvent$TranscriptionReceived", DoNotGenerateAcw=true)]
	public sealed partial class TranscriptionReceived : global::IO.Livekit.Android.Events.ParticipantEvent
	{
		/// <summary>
		/// Handle of ParticipantEvent$TranscriptionReceived.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table override so getPublication and getTranscriptions resolve on this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members for TranscriptionReceived.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TranscriptionReceived object.
		/// </summary>
		internal TranscriptionReceived (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TranscriptionReceived']/constructor[@name='ParticipantEvent.TranscriptionReceived' and count(parameter)=3 and parameter[1][@type='io.livekit.android.room.participant.Participant'] and parameter[2][@type='java.util.List'] and parameter[3][@type='io.livekit.android.room.track.TrackPublication']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/livekit/android/room/participant/Participant;Ljava/util/List;Lio/livekit/android/room/track/TrackPublication;)V", "")]
		public unsafe TranscriptionReceived (global::IO.Livekit.Android.Room.Participant.Participant? participant, global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.TranscriptionSegment>? transcriptions, global::IO.Livekit.Android.Room.Track.TrackPublication? publication) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound; the list has not been converted
			// yet, so nothing needs releasing.
			if (Handle != IntPtr.Zero)
				return;

			// JavaList.ToLocalJniHandle turns the managed list of TranscriptionSegment into a
			// java.util.List local reference, which is deleted in finally.
			IntPtr native_transcriptions = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.TranscriptionSegment>.ToLocalJniHandle (transcriptions);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0: the participant handle.
				__args [0] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Slot 1: the Java list handle, matching java.util.List in the signature.
				__args [1] = new JniArgumentValue (native_transcriptions);
				// Slot 2: the TrackPublication handle, or zero for null.
				__args [2] = new JniArgumentValue (publication == null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Allocates the Java object with the Participant, List and TrackPublication
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/util/List;Lio/livekit/android/room/track/TrackPublication;)V", ((object) this).GetType (), __args);
				// Binds the peer and takes over the allocation's reference before the constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, which receives the converted list.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/livekit/android/room/participant/Participant;Ljava/util/List;Lio/livekit/android/room/track/TrackPublication;)V", this, __args);
			} finally {
				// Deletes the temporary list reference once the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_transcriptions);
				GC.KeepAlive (participant);
				// The source list is kept alive along with the other wrappers while its elements
				// are being handed to Java.
				GC.KeepAlive (transcriptions);
				GC.KeepAlive (publication);
			}
		}

		/// <summary>
		/// Reads the TrackPublication held by the event.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.TrackPublication? Publication {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TranscriptionReceived']/method[@name='getPublication' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublication", "()Lio/livekit/android/room/track/TrackPublication;", "")]
			get {
				// Key for getPublication returning TrackPublication.
				const string __id = "getPublication.()Lio/livekit/android/room/track/TrackPublication;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a TrackPublication peer.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads getTranscriptions and exposes the Java list as an IList of TranscriptionSegment.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.TranscriptionSegment>? Transcriptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='ParticipantEvent$TranscriptionReceived']/method[@name='getTranscriptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTranscriptions", "()Ljava/util/List;", "")]
			get {
				// Key for getTranscriptions, which takes no parameters and returns java.util.List.
				const string __id = "getTranscriptions.()Ljava/util/List;";

			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList.FromJniHandle wraps the returned java.util.List and takes over its
					// local reference through TransferLocalRef.
					return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.TranscriptionSegment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static table for ParticipantEvent$TranscriptionReceived. It is the last of the per-class
		/// tables, each keyed by its own $-qualified Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/events/ParticipantEvent$TranscriptionReceived", typeof (TranscriptionReceived));
	}
	}
}
