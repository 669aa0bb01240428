/*
 * Wraps the Java Participant type and its nested Identity and State types as managed peers with no
 * callable members. Each nested type has its own static members table, named with the dollar-sign
 * form Java uses for inner classes. ParticipantInvoker shares the Java class name with Participant
 * but keeps a separate table, so its ManagedPeerType is the concrete invoker. Because it does not
 * override ThresholdClass, it still inherits the Participant class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

/// <summary>
/// Abstract on the managed side. A Java participant with no closer binding is wrapped by
/// ParticipantInvoker.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/room/participant/Participant", DoNotGenerateAcw=true)]
public abstract class Participant : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/Participant$Identity", DoNotGenerateAcw=true)]
	public sealed class Identity : global::Java.Lang.Object {
		/// <summary>
		/// Identity's own table keeps its lookups off the outer Participant class, even though the
		/// two types are nested.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/Participant$Identity", typeof (Identity));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: an Identity only ever comes from Java, already wrapped around an existing
		/// object.
		/// </summary>
		internal Identity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/livekit/android/room/participant/Participant$State", DoNotGenerateAcw=true)]
	public sealed class State : global::Java.Lang.Enum {
		/// <summary>
		/// State derives from Java.Lang.Enum, so its values are Java enum objects. None are bound
		/// as managed constants here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/Participant$State", typeof (State));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The outer table, declared after the nested types. It is static and readonly, so it exists
	/// before any instance property reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/Participant", typeof (Participant));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected, so only subclasses such as ParticipantInvoker can attach to a Java handle. The
	/// abstract class itself is never created directly.
	/// </summary>
	protected Participant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}

[global::Android.Runtime.Register ("io/livekit/android/room/participant/Participant", DoNotGenerateAcw=true)]
internal class ParticipantInvoker : global::IO.Livekit.Android.Room.Participant.Participant {
	/// <summary>
	/// The concrete constructor the runtime uses to wrap a Java participant that matches no managed
	/// subclass.
	/// </summary>
	public ParticipantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Same Java name, but the table is tied to ParticipantInvoker, so ManagedPeerType reports the
	/// invoker and not the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/Participant", typeof (ParticipantInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
