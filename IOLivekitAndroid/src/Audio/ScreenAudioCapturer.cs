/*
 * Gives managed code a handle on a Java ScreenAudioCapturer, a subclass of
 * MixerAudioBufferCallback, and forwards each member to the Java object over JNI through one
 * static _members table. An instance comes from one of three places: the public constructor, which
 * builds a new Java object from a MediaProjection and a Kotlin one-argument function; the nested
 * Companion's CreateFromScreenShareTrack; or the internal constructor, which wraps an existing
 * reference. Gain, InitAudioRecord, OnBufferRequest and ReleaseAudioResources each pack their
 * arguments into a stack-allocated JNI array in signature order and invoke the Java method by name
 * and signature. Reference arguments are kept alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']"
	[global::Android.Runtime.Register ("io/livekit/android/audio/ScreenAudioCapturer", DoNotGenerateAcw=true)]
	public sealed class ScreenAudioCapturer : global::IO.Livekit.Android.Audio.MixerAudioBufferCallback {
		/// <summary>
		/// Handle of the JNI class reference for io/livekit/android/audio/ScreenAudioCapturer,
		/// resolved through _members.
		/// </summary>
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

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this wrapper is bound to; both come from _members.
		/// </summary>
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
		/// Wraps an existing Java ScreenAudioCapturer reference, such as one returned by
		/// CreateFromScreenShareTrack; no Java constructor runs.
		/// </summary>
		internal ScreenAudioCapturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/constructor[@name='ScreenAudioCapturer' and count(parameter)=2 and parameter[1][@type='android.media.projection.MediaProjection'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/media/projection/MediaProjection;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe ScreenAudioCapturer (global::Android.Media.Projection.MediaProjection? mediaProjection, global::Kotlin.Jvm.Functions.IFunction1? captureConfigurator)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and construction stops here
			// rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument travels to Java as a null reference; otherwise the wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue (mediaProjection == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaProjection).Handle);
				__args [1] = new JniArgumentValue ((captureConfigurator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureConfigurator).Handle);
				// Construction is split into steps. StartCreateInstance produces the Java instance
				// for GetType(), and SetHandle adopts its local reference so this wrapper owns it.
				// FinishCreateInstance then completes construction with the same arguments. The
				// handle must be set before the finish step, because that step receives this and
				// works through its reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/media/projection/MediaProjection;Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/media/projection/MediaProjection;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, so their
				// handles remain valid for the whole call.
				global::System.GC.KeepAlive (mediaProjection);
				global::System.GC.KeepAlive (captureConfigurator);
			}
		}

		/// <summary>
		/// The only peer-member table for the Java class. Every call in this class outside
		/// Companion looks up its method through it by the name.signature id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/audio/ScreenAudioCapturer", typeof (ScreenAudioCapturer));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/field[@name='Companion']"
		[global::Android.Runtime.Register ("io/livekit/android/audio/ScreenAudioCapturer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class reference for the Kotlin companion class ScreenAudioCapturer$Companion, which
			/// is separate from the outer class's reference.
			/// </summary>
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
			/// There is no public constructor, so managed code can only wrap an existing companion
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This nested _members shadows the outer one, so code inside Companion resolves its
			/// methods on the $Companion class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/audio/ScreenAudioCapturer$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/field[@name='Companion']/method[@name='createFromScreenShareTrack' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.Track']]"
			[global::Android.Runtime.Register ("createFromScreenShareTrack", "(Lio/livekit/android/room/track/Track;)Lio/livekit/android/audio/ScreenAudioCapturer;", "")]
			public unsafe global::IO.Livekit.Android.Audio.ScreenAudioCapturer CreateFromScreenShareTrack (global::IO.Livekit.Android.Room.Track.Track? track)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (track == null ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
					// Calls createFromScreenShareTrack nonvirtually on this companion instance; a
					// null track is passed as a Java null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromScreenShareTrack.(Lio/livekit/android/room/track/Track;)Lio/livekit/android/audio/ScreenAudioCapturer;", this, __args);
					// The returned local reference is handed to a ScreenAudioCapturer wrapper,
					// which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ScreenAudioCapturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (track);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/property[@name='Gain' and count(setter/parameter)=1 and setter/parameter[1][@type='float']]"
		public unsafe float Gain {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/method[@name='getGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGain", "()F", "")]
			get {
				// A nonvirtual call runs ScreenAudioCapturer's own getGain and returns the Java
				// float as a managed float.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getGain.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/method[@name='setGain' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setGain", "(F)V", "")]
			set {
				// setGain has the signature (F)V, so a single argument slot holds value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGain.(F)V", this, __args);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/method[@name='initAudioRecord' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("initAudioRecord", "(III)Z", "")]
		public unsafe bool InitAudioRecord (int audioFormat, int channelCount, int sampleRate)
		{
			// Signature (III)Z: three ints, in the order audioFormat, channelCount, sampleRate,
			// and a Java boolean result that is returned unchanged.
			const string __id = "initAudioRecord.(III)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (audioFormat);
			__args [1] = new JniArgumentValue (channelCount);
			__args [2] = new JniArgumentValue (sampleRate);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/method[@name='onBufferRequest' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("onBufferRequest", "(Ljava/nio/ByteBuffer;IIIIJ)Lio/livekit/android/audio/MixerAudioBufferCallback$BufferResponse;", "")]
		public override unsafe global::IO.Livekit.Android.Audio.MixerAudioBufferCallback.BufferResponse OnBufferRequest (global::Java.Nio.ByteBuffer originalBuffer, int audioFormat, int channelCount, int sampleRate, int bytesRead, long captureTimeNs)
		{
			// The signature lists six parameters in order: the ByteBuffer, four ints (audioFormat,
			// channelCount, sampleRate, bytesRead), then a long for captureTimeNs. The argument
			// slots below must follow that same order.
			const string __id = "onBufferRequest.(Ljava/nio/ByteBuffer;IIIIJ)Lio/livekit/android/audio/MixerAudioBufferCallback$BufferResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (originalBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalBuffer).Handle);
				__args [1] = new JniArgumentValue (audioFormat);
				__args [2] = new JniArgumentValue (channelCount);
				__args [3] = new JniArgumentValue (sampleRate);
				__args [4] = new JniArgumentValue (bytesRead);
				__args [5] = new JniArgumentValue (captureTimeNs);
				// Dispatch goes through the Java object's runtime class, not through a fixed
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The BufferResponse local reference is adopted by its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.MixerAudioBufferCallback.BufferResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the buffer wrapper reachable until Java has returned from onBufferRequest.
				global::System.GC.KeepAlive (originalBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/class[@name='ScreenAudioCapturer']/method[@name='releaseAudioResources' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAudioResources", "()V", "")]
		public unsafe void ReleaseAudioResources ()
		{
			// releaseAudioResources takes no arguments and returns nothing, so no argument array
			// is built.
			const string __id = "releaseAudioResources.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
