/*
 * Wraps io/livekit/android/LiveKitOverrides, the overrides argument of LiveKit.Create. The public
 * constructor creates a new Java object with its no-argument constructor, while the internal one
 * wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android {

	[global::Android.Runtime.Register ("io/livekit/android/LiveKitOverrides", DoNotGenerateAcw=true)]
	public sealed class LiveKitOverrides : global::Java.Lang.Object {
		/// <summary>
		/// Peer table bound to the Java class name; both constructors and the class handle depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/LiveKitOverrides", typeof (LiveKitOverrides));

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
		/// Runtime entry for wrapping an existing Java reference under the given ownership.
		/// </summary>
		internal LiveKitOverrides (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LiveKitOverrides () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper made by the runtime around an existing Java object already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate first, then SetHandle to take over the local reference, then
			// FinishCreateInstance to run the ()V constructor. The wrapper must own the handle
			// before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
