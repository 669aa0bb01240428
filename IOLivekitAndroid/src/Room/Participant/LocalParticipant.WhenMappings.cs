/*
 * Wraps the Java LocalParticipant$WhenMappings class. Only the peer plumbing is present: a class
 * handle, the peer-member table and the threshold type information used whenever a Java object of
 * this class is wrapped. The file also declares InterfaceConsts, which holds the RPC_VERSION value
 * as a compile-time constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

public partial class LocalParticipant {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.WhenMappings']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/LocalParticipant$WhenMappings", DoNotGenerateAcw=true)]
	public sealed partial class WhenMappings : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the inherited class_ref and returns the Java class handle for
		/// WhenMappings.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.WhenMappings']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal constructor: it only wraps existing Java references. Managed code cannot create
		/// a new WhenMappings.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the only static initializer, so every property above reads a table that already
		/// exists.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/room/participant/LocalParticipant$WhenMappings", typeof (WhenMappings));
	}
	public static class InterfaceConsts {
		/// <summary>
		/// Register maps this constant to the Java field RPC_VERSION. Because it is a C# const,
		/// callers compile the value 1 into their own code.
		/// </summary>
		[global::Android.Runtime.Register ("RPC_VERSION")]
		public const int RpcVersion = 1;
	}

}
