/*
 * Wraps the Java TextStreamInfo class and its nested OperationType enum as managed peers that add
 * no callable members. Each type keeps its own static members table keyed by its JNI name. The
 * nested type uses the dollar-sign form that Java gives inner classes. The outer type derives from
 * StreamInfo rather than Java.Lang.Object, so an instance can be treated as either.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream {

	// The text stream's kind of StreamInfo; its getters are StreamInfo's.
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/TextStreamInfo", DoNotGenerateAcw=true)]
	public sealed class TextStreamInfo : global::IO.Livekit.Android.Room.Datastream.StreamInfo {
		/// <summary>
		/// Hides the StreamInfo table, so JNI lookups and ManagedPeerType for this peer resolve to
		/// TextStreamInfo and not to its base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/TextStreamInfo", typeof (TextStreamInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this class's handle and not StreamInfo's, so the base class treats an
			// instance as exactly TextStreamInfo when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to StreamInfo with the same handle and ownership, so one Java object backs both
		/// the base and the derived view.
		/// </summary>
		internal TextStreamInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A Java enum; StreamTextOptions only passes its constants through, so none is bound here.
		[global::Android.Runtime.Register ("io/livekit/android/room/datastream/TextStreamInfo$OperationType", DoNotGenerateAcw=true)]
		public sealed class OperationType : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum keeps a separate table. Sharing the outer one would resolve its
			/// lookups against TextStreamInfo instead of the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/TextStreamInfo$OperationType", typeof (OperationType));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Internal, so a constant only ever arrives as a wrapper around a Java enum object.
			/// Managed code cannot create a new one.
			/// </summary>
			internal OperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
