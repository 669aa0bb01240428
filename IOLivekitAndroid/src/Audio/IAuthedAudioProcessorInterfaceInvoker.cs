/*
 * Lets managed code drive a Java object that implements the authenticated audio processor
 * interface, and lets Java call back into managed implementations of it. Each operation has two
 * halves. A public member packs its arguments into JniArgumentValue slots and invokes the Java
 * method by name and JNI signature. A static n_ callback recovers the managed object and its
 * arguments from raw JNI handles and calls that managed member. Static Get...Handler methods build
 * each callback delegate on first use and cache it in a static field, and Authenticate resolves
 * through the authed interface's peer members while the audio processing members resolve through
 * AudioProcessorInterface's.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AuthedAudioProcessorInterface']"
	[Register ("io/livekit/android/audio/AuthedAudioProcessorInterface", DoNotGenerateAcw=true)]
	internal class IAuthedAudioProcessorInterfaceInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface {
		/// <summary>
		/// Peer members for the AudioProcessorInterface Java type; IsEnabled, Name,
		/// InitializeAudioProcessing, ProcessAudio and ResetAudioProcessing look up their Java
		/// methods through this instance.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_AudioProcessorInterface = new XAPeerMembers ("io/livekit/android/audio/AudioProcessorInterface", typeof (IAuthedAudioProcessorInterfaceInvoker));

		/// <summary>
		/// Peer members for the AuthedAudioProcessorInterface Java type, used by Authenticate and
		/// by the type-identity overrides below.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_AuthedAudioProcessorInterface = new XAPeerMembers ("io/livekit/android/audio/AuthedAudioProcessorInterface", typeof (IAuthedAudioProcessorInterfaceInvoker));

		/// <summary>
		/// JNI class handle of the authed interface, taken from the peer type resolved by its peer
		/// members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_audio_AuthedAudioProcessorInterface.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessorInterface; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessorInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessorInterface.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		public IAuthedAudioProcessorInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed authenticate callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call by wrapping n_Authenticate through
		/// JNINativeWrapper, and returns that same cached instance on later calls.
		/// </summary>
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Authenticate_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls authenticate on a managed implementation. It resolves the managed
		/// object and both strings from JNI handles with DoNotTransfer, because those references
		/// still belong to the calling Java frame, then forwards to the managed Authenticate.
		/// </summary>
		static void n_Authenticate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_token)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (url!, token!);
		}
#pragma warning restore 0169

		public unsafe void Authenticate (string? url, string? token)
		{
			// Each NewString allocates a JNI local reference holding a Java copy of the string;
			// the finally block deletes both, also when the Java call throws, so repeated calls do
			// not accumulate local references.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				// Two argument slots on the stack, in the order of the (String, String)
				// descriptor: url first, token second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_token);
				// Dispatch is by name plus JNI signature, so this string must match the Java
				// declaration exactly or the method lookup fails.
				_members_io_livekit_android_audio_AuthedAudioProcessorInterface.InstanceMethods.InvokeAbstractVoidMethod ("authenticate.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate? cb_isEnabled_IsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Callback for isEnabled from Java; the managed bool is returned directly as the JNI
		/// boolean result.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		public unsafe bool IsEnabled {
			get {
				const string __id = "isEnabled.()Z";
				try {
					// The method takes no arguments, so null is passed in place of an argument
					// array.
					return _members_io_livekit_android_audio_AudioProcessorInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the managed Name back to Java as a newly created string reference, which becomes
		/// the JNI return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string? Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString take over the local reference returned by
					// getName and release it after copying the Java string into a managed one.
					return JNIEnv.GetString (_members_io_livekit_android_audio_AudioProcessorInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_initializeAudioProcessing_InitializeAudioProcessing_II_V;
#pragma warning disable 0169
		static Delegate GetInitializeAudioProcessing_IIHandler ()
		{
			if (cb_initializeAudioProcessing_InitializeAudioProcessing_II_V == null)
				cb_initializeAudioProcessing_InitializeAudioProcessing_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InitializeAudioProcessing_II);
			return cb_initializeAudioProcessing_InitializeAudioProcessing_II_V;
		}

		/// <summary>
		/// Passes both ints straight through; primitive arguments need no handle lookup or cleanup.
		/// </summary>
		static void n_InitializeAudioProcessing_II (IntPtr jnienv, IntPtr native__this, int sampleRateHz, int numChannels)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeAudioProcessing (sampleRateHz, numChannels);
		}
#pragma warning restore 0169

		public unsafe void InitializeAudioProcessing (int sampleRateHz, int numChannels)
		{
			// Primitive arguments create no JNI references, so unlike Authenticate there is
			// nothing to free afterwards. For example, 48000 Hz stereo is sent as slot 0 = 48000
			// and slot 1 = 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sampleRateHz);
			__args [1] = new JniArgumentValue (numChannels);
			_members_io_livekit_android_audio_AudioProcessorInterface.InstanceMethods.InvokeAbstractVoidMethod ("initializeAudioProcessing.(II)V", this, __args);
		}

		static Delegate? cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V;
#pragma warning disable 0169
		static Delegate GetProcessAudio_IILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V == null)
				cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ProcessAudio_IILjava_nio_ByteBuffer_);
			return cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V;
		}

		/// <summary>
		/// Wraps the Java ByteBuffer in a managed peer without taking ownership of its reference,
		/// since the reference stays with the Java caller.
		/// </summary>
		static void n_ProcessAudio_IILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int numBands, int numFrames, IntPtr native_buffer)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.ProcessAudio (numBands, numFrames, buffer!);
		}
#pragma warning restore 0169

		public unsafe void ProcessAudio (int numBands, int numFrames, global::Java.Nio.ByteBuffer? buffer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (numBands);
			__args [1] = new JniArgumentValue (numFrames);
			// A null buffer is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed as-is.
			__args [2] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			try {
				_members_io_livekit_android_audio_AudioProcessorInterface.InstanceMethods.InvokeAbstractVoidMethod ("processAudio.(IILjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Keeps the managed buffer wrapper reachable until the Java call returns, so its
				// handle cannot be collected or finalized while Java is still using it.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_resetAudioProcessing_ResetAudioProcessing_I_V;
#pragma warning disable 0169
		static Delegate GetResetAudioProcessing_IHandler ()
		{
			if (cb_resetAudioProcessing_ResetAudioProcessing_I_V == null)
				cb_resetAudioProcessing_ResetAudioProcessing_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ResetAudioProcessing_I);
			return cb_resetAudioProcessing_ResetAudioProcessing_I_V;
		}

		/// <summary>
		/// Callback for resetAudioProcessing from Java; the int rate passes through unchanged.
		/// </summary>
		static void n_ResetAudioProcessing_I (IntPtr jnienv, IntPtr native__this, int newRate)
		{
			global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAudioProcessing (newRate);
		}
#pragma warning restore 0169

		public unsafe void ResetAudioProcessing (int newRate)
		{
			// A single slot holding the new rate, matching the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newRate);
			_members_io_livekit_android_audio_AudioProcessorInterface.InstanceMethods.InvokeAbstractVoidMethod ("resetAudioProcessing.(I)V", this, __args);
		}

	}
}
