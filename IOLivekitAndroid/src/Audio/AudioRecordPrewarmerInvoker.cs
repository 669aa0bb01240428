/*
 * Wraps a Java object that implements the io.livekit.android.audio AudioRecordPrewarmer interface,
 * so managed code can call its prewarm and stop methods. It also supplies static callbacks for
 * calls going the other way. Outbound calls pack their arguments into a JniArgumentValue array and
 * dispatch through the shared static member table, which finds each Java method by its JNI name
 * and signature. Inbound calls arrive at the n_ methods, which find the managed object behind the
 * Java this pointer and call the matching interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioRecordPrewarmer']"
	[Register ("io/livekit/android/audio/AudioRecordPrewarmer", DoNotGenerateAcw=true)]
	internal class IAudioRecordPrewarmerInvoker : Java.Lang.Object, IAudioRecordPrewarmer {

		/// <summary>
		/// Every member of this class finds its Java class and methods through this one table, so
		/// the string must match the Java type's binary name.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_AudioRecordPrewarmer = new XAPeerMembers ("io/livekit/android/audio/AudioRecordPrewarmer", typeof (IAudioRecordPrewarmerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_audio_AudioRecordPrewarmer.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_audio_AudioRecordPrewarmer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_audio_AudioRecordPrewarmer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_audio_AudioRecordPrewarmer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over
		/// releasing it.
		/// </summary>
		public IAudioRecordPrewarmerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate? cb_prewarm_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first use and stores it in the static field, so
		/// later lookups return the same instance.
		/// </summary>
		static Delegate GetPrewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions_Handler ()
		{
			if (cb_prewarm_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions__V == null)
				cb_prewarm_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions_);
			return cb_prewarm_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions__V;
		}

		/// <summary>
		/// Entry point for calls made from Java. DoNotTransfer leaves the caller's local references
		/// untouched, and the managed object found for native__this handles the call.
		/// </summary>
		static void n_Prewarm_Lio_livekit_android_room_track_LocalAudioTrackOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioRecordPrewarmer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.Prewarm (options);
		}
#pragma warning restore 0169

		public unsafe void Prewarm (global::IO.Livekit.Android.Room.Track.LocalAudioTrackOptions? options) {
			// JNI name and signature: one LocalAudioTrackOptions argument, with V meaning a void
			// return.
			const string __id = "prewarm.(Lio/livekit/android/room/track/LocalAudioTrackOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members_io_livekit_android_audio_AudioRecordPrewarmer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the options wrapper reachable until the Java call returns, so garbage
				// collection cannot release its handle while it is still in use.
				GC.KeepAlive (options);
			}
		}

		static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioRecordPrewarmer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		public unsafe void Stop () {
			const string __id = "stop.()V";
			try {
				// stop takes no arguments, so no argument array is passed.
				_members_io_livekit_android_audio_AudioRecordPrewarmer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
