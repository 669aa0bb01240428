/*
 * Wraps the Java ProtocolVersion enum as a managed peer with no bound constants. An instance
 * arrives only as a wrapper around a Java enum object, and its identity properties come from one
 * static members table keyed by the enum's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room {

	// A Java enum like ClientProtocolVersion; ConnectOptions only reads it, so no constant is bound here.
	[global::Android.Runtime.Register ("io/livekit/android/room/ProtocolVersion", DoNotGenerateAcw=true)]
	public sealed class ProtocolVersion : global::Java.Lang.Enum {
		/// <summary>
		/// Built once per type when first used. It resolves the Java enum class by name and ties it
		/// to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/ProtocolVersion", typeof (ProtocolVersion));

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
			// This handle is checked when the base class decides how to dispatch. The type is
			// sealed, so every instance matches it exactly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: managed code cannot make a new protocol version, only receive one that Java
		/// supplies.
		/// </summary>
		internal ProtocolVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
