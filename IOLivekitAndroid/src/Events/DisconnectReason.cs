/*
 * Mirrors a Java enum of disconnect reasons. Each static property reads one enum constant through
 * JNI by its field name and type descriptor, and Entries, ValueOf and Values forward to the enum's
 * static methods. Every property access does a static-field read through JNI and wraps the
 * returned reference. The wrapping constructor is internal, so managed code cannot make new
 * constants; instances arrive only from Java.
 */
namespace IO.Livekit.Android.Events;

/// <summary>
/// Register names the Java enum class. Because the type derives from Java.Lang.Enum, Name(),
/// Ordinal() and CompareTo come from the Java side.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/events/DisconnectReason", DoNotGenerateAcw=true)]
public sealed class DisconnectReason : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='CLIENT_INITIATED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("CLIENT_INITIATED")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? ClientInitiated {
		get {
			// Static field IDs are looked up by name plus JNI type descriptor, here the enum's own
			// class, so both parts must match the Java declaration exactly.
			const string __id = "CLIENT_INITIATED.Lio/livekit/android/events/DisconnectReason;";
			// GetObjectValue returns a local reference to the constant, and the next line takes
			// ownership of it.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Wraps the constant as a DisconnectReason peer, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='CONNECTION_TIMEOUT' and count(parameter)=0]"
	[global::Android.Runtime.Register ("CONNECTION_TIMEOUT")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? ConnectionTimeout {
		get {
			// Same static-field read as ClientInitiated, for the CONNECTION_TIMEOUT constant.
			const string __id = "CONNECTION_TIMEOUT.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='DUPLICATE_IDENTITY' and count(parameter)=0]"
	[global::Android.Runtime.Register ("DUPLICATE_IDENTITY")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? DuplicateIdentity {
		get {
			// Reads DUPLICATE_IDENTITY; a misspelled name in this string would fail only when this
			// getter first runs.
			const string __id = "DUPLICATE_IDENTITY.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='JOIN_FAILURE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("JOIN_FAILURE")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? JoinFailure {
		get {
			// Reads JOIN_FAILURE through the same name-and-descriptor lookup.
			const string __id = "JOIN_FAILURE.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='MEDIA_FAILURE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("MEDIA_FAILURE")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? MediaFailure {
		get {
			// Reads MEDIA_FAILURE; the descriptor again names the enum class itself.
			const string __id = "MEDIA_FAILURE.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='MIGRATION' and count(parameter)=0]"
	[global::Android.Runtime.Register ("MIGRATION")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? Migration {
		get {
			// Reads MIGRATION through the same path as the other constants.
			const string __id = "MIGRATION.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='PARTICIPANT_REMOVED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("PARTICIPANT_REMOVED")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? ParticipantRemoved {
		get {
			// Reads PARTICIPANT_REMOVED; the result is wrapped with ownership of the local
			// reference.
			const string __id = "PARTICIPANT_REMOVED.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='ROOM_CLOSED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ROOM_CLOSED")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? RoomClosed {
		get {
			// Reads ROOM_CLOSED, the constant that ValueOf("ROOM_CLOSED") also returns.
			const string __id = "ROOM_CLOSED.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='ROOM_DELETED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ROOM_DELETED")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? RoomDeleted {
		get {
			// Reads ROOM_DELETED through the same lookup.
			const string __id = "ROOM_DELETED.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='SERVER_SHUTDOWN' and count(parameter)=0]"
	[global::Android.Runtime.Register ("SERVER_SHUTDOWN")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? ServerShutdown {
		get {
			// Reads SERVER_SHUTDOWN; each access queries Java again.
			const string __id = "SERVER_SHUTDOWN.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='SIGNAL_CLOSE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("SIGNAL_CLOSE")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? SignalClose {
		get {
			// Reads SIGNAL_CLOSE through the same lookup.
			const string __id = "SIGNAL_CLOSE.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='SIP_TRUNK_FAILURE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("SIP_TRUNK_FAILURE")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? SipTrunkFailure {
		get {
			// Reads SIP_TRUNK_FAILURE; the managed name drops the underscores but the JNI string
			// keeps the Java spelling.
			const string __id = "SIP_TRUNK_FAILURE.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='STATE_MISMATCH' and count(parameter)=0]"
	[global::Android.Runtime.Register ("STATE_MISMATCH")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? StateMismatch {
		get {
			// Reads STATE_MISMATCH through the same lookup.
			const string __id = "STATE_MISMATCH.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='UNKNOWN_REASON' and count(parameter)=0]"
	[global::Android.Runtime.Register ("UNKNOWN_REASON")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? UnknownReason {
		get {
			// Reads UNKNOWN_REASON through the same lookup.
			const string __id = "UNKNOWN_REASON.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='USER_REJECTED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("USER_REJECTED")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? UserRejected {
		get {
			// Reads USER_REJECTED through the same lookup.
			const string __id = "USER_REJECTED.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/field[@name='USER_UNAVAILABLE' and count(parameter)=0]"
	[global::Android.Runtime.Register ("USER_UNAVAILABLE")]
	public static global::IO.Livekit.Android.Events.DisconnectReason? UserUnavailable {
		get {
			// Reads USER_UNAVAILABLE, the last constant exposed here.
			const string __id = "USER_UNAVAILABLE.Lio/livekit/android/events/DisconnectReason;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']"
	private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/events/DisconnectReason", typeof (DisconnectReason));

	/// <summary>
	/// The private new _members, this class_ref and the overrides below hide the Java.Lang.Enum
	/// versions, so handles and member lookups refer to the DisconnectReason class rather than
	/// java.lang.Enum.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wrapping constructor, used when the runtime creates a peer for a constant returned by Java.
	/// </summary>
	internal DisconnectReason (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
		// Kotlin exposes the enum's entries property to Java as the static method getEntries.
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			try {
				// Static call with no arguments; the result is the Kotlin EnumEntries list of all
				// constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/events/DisconnectReason;", "")]
	public static unsafe global::IO.Livekit.Android.Events.DisconnectReason? ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/events/DisconnectReason;";
		// NewString creates a Java string from the managed value as a local reference; the finally
		// block deletes it whether or not valueOf throws.
		global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// Java's enum valueOf matches the exact, case-sensitive constant name. For example,
			// "ROOM_CLOSED" gives the same constant as RoomClosed, while "room_closed" or an
			// unknown name makes Java throw IllegalArgumentException, which reaches the managed
			// caller as a Java exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the matched constant with ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Events.DisconnectReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.events']/class[@name='DisconnectReason']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/livekit/android/events/DisconnectReason;", "")]
	public static unsafe global::IO.Livekit.Android.Events.DisconnectReason? [] Values ()
	{
		// values returns a Java array holding every constant in declaration order.
		const string __id = "values.()[Lio/livekit/android/events/DisconnectReason;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed DisconnectReason array from the Java array and takes over
			// the local array reference, so changing the returned array does not change the enum.
			return (global::IO.Livekit.Android.Events.DisconnectReason?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Events.DisconnectReason));
		} finally {
		}
	}
}
