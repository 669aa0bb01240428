/*
 * Binds the Java class io/livekit/android/audio/ScreenAudioCapturerKt to a sealed managed type
 * that exposes only the runtime plumbing: class reference, peer-member table and threshold values.
 * All of these are read from one static _members, and the type declares no callable Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturerKt']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/ScreenAudioCapturerKt", DoNotGenerateAcw=true)]
	public sealed class ScreenAudioCapturerKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so code outside this assembly cannot create one; it only wraps an existing
		/// Java reference under the given ownership.
		/// </summary>
		internal ScreenAudioCapturerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer-member table for the Java class; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/audio/ScreenAudioCapturerKt", typeof (ScreenAudioCapturerKt));
	}
}
