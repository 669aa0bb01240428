/*
 * Lets a managed subclass stand in for the Java callback
 * io/livekit/android/audio/MixerAudioBufferCallback, which is asked for audio given an original
 * buffer and its format. When Java calls onBufferRequest, the runtime fetches the native entry
 * through the handler method named in the Register attribute. That handler builds and caches a
 * delegate to the static marshaling method, which finds the managed object behind the Java this,
 * wraps the buffer, calls the override and hands the returned BufferResponse back as a JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {

	[global::Android.Runtime.Register ("io/livekit/android/audio/MixerAudioBufferCallback", DoNotGenerateAcw=true)]
	public abstract class MixerAudioBufferCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/audio/MixerAudioBufferCallback", typeof (MixerAudioBufferCallback));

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
		/// Protected so that only subclasses, and the runtime through them, wrap an existing Java
		/// reference.
		/// </summary>
		protected MixerAudioBufferCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshaling delegate once it is built, so every later call from Java reuses it;
		/// it stays null until the first lookup.
		/// </summary>
		static Delegate? cb_onBufferRequest_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ_Lio_livekit_android_audio_MixerAudioBufferCallback_BufferResponse_;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_OnBufferRequest so that a managed exception is carried back to
		/// Java rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetOnBufferRequest_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_onBufferRequest_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ_Lio_livekit_android_audio_MixerAudioBufferCallback_BufferResponse_ == null)
				cb_onBufferRequest_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ_Lio_livekit_android_audio_MixerAudioBufferCallback_BufferResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_L) n_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_onBufferRequest_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ_Lio_livekit_android_audio_MixerAudioBufferCallback_BufferResponse_;
		}

		/// <summary>
		/// The parameters follow the Java signature (ByteBuffer, four ints, long) after the JNI env
		/// and the Java this: buffer handle, audioFormat, channelCount, sampleRate, bytesRead and
		/// captureTimeNs.
		/// </summary>
		static IntPtr n_OnBufferRequest_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalBuffer, int audioFormat, int channelCount, int sampleRate, int bytesRead, long captureTimeNs)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame, so the
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.MixerAudioBufferCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving mark only silences the compiler: a null buffer from Java becomes
			// a null wrapper and reaches the override unchanged.
			var originalBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_originalBuffer, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference that Java owns; a null response
			// becomes a null Java result.
			return JNIEnv.ToLocalJniHandle (__this.OnBufferRequest (originalBuffer, audioFormat, channelCount, sampleRate, bytesRead, captureTimeNs));
		}
#pragma warning restore 0169

		// Abstract in Java: each mixer (ScreenAudioCapturer) answers with the audio to mix in.
		[global::Android.Runtime.Register ("onBufferRequest", "(Ljava/nio/ByteBuffer;IIIIJ)Lio/livekit/android/audio/MixerAudioBufferCallback$BufferResponse;", "GetOnBufferRequest_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public abstract global::IO.Livekit.Android.Audio.MixerAudioBufferCallback.BufferResponse OnBufferRequest (global::Java.Nio.ByteBuffer originalBuffer, int audioFormat, int channelCount, int sampleRate, int bytesRead, long captureTimeNs);

		/// <summary>
		/// Sealed wrapper for the nested Java class MixerAudioBufferCallback$BufferResponse; the
		/// dollar sign is the JVM naming for a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("io/livekit/android/audio/MixerAudioBufferCallback$BufferResponse", DoNotGenerateAcw=true)]
		public sealed class BufferResponse : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/audio/MixerAudioBufferCallback$BufferResponse", typeof (BufferResponse));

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
			/// Internal, so managed code obtains BufferResponse instances only from the runtime
			/// wrapping Java references.
			/// </summary>
			internal BufferResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
