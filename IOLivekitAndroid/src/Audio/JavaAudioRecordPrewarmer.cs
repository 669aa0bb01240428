/*
 * Exposes a Java audio-record prewarmer to managed code as a sealed wrapper with two calls,
 * Prewarm and Stop. Each call is forwarded to the Java object by name and JNI signature through
 * one shared set of peer members. Because the constructor is internal, callers outside this
 * assembly get instances only from existing Java handles, never by creating a new Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='JavaAudioRecordPrewarmer']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/JavaAudioRecordPrewarmer", DoNotGenerateAcw=true)]
	public sealed class JavaAudioRecordPrewarmer : global::Java.Lang.Object, global::IO.Livekit.Android.Audio.IAudioRecordPrewarmer {
		/// <summary>
		/// Peer members for the Java class, shared by both methods and by the type-identity
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/audio/JavaAudioRecordPrewarmer", typeof (JavaAudioRecordPrewarmer));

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
		/// Wraps an existing Java reference; no managed path here creates the underlying Java
		/// object.
		/// </summary>
		internal JavaAudioRecordPrewarmer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='JavaAudioRecordPrewarmer']/method[@name='prewarm' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.LocalAudioTrackOptions']]"
		[Register ("prewarm", "(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V", "")]
		public unsafe void Prewarm (global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions? options)
		{
			const string __id = "prewarm.(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options object is passed to Java as null; otherwise the wrapper's
				// existing handle is used without creating a new reference.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps options reachable until the Java call returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='JavaAudioRecordPrewarmer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
