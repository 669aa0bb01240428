/*
 * Bridges the Java io/livekit/android/audio/AudioProcessorInterface and .NET in both directions.
 * Managed callers use IsEnabled, Name and the three processing methods, each of which calls the
 * Java method by its JNI id through the static _members table and converts strings and ByteBuffer
 * references at the boundary. Java callers reach managed implementations through the n_ callbacks,
 * which the Get...Handler methods wrap in cached delegates; each callback resolves the managed
 * peer from the Java this reference and forwards its arguments. Audio data crosses as a
 * java.nio.ByteBuffer reference alongside band and frame counts.
 */
using System;
using Android.Runtime;

namespace IO.Livekit.Android.Audio;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']"
[global::Android.Runtime.Register("io/livekit/android/audio/AudioProcessorInterface", DoNotGenerateAcw=true)]
internal class IAudioProcessorInterfaceInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Audio.IAudioProcessorInterface {
	/// <summary>
	/// Peer table for the Java interface type, used for every outbound call and handed to the base
	/// through the JniPeerMembers and Threshold overrides.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/audio/AudioProcessorInterface", typeof (IAudioProcessorInterfaceInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='isEnabled' and count(parameter)=0]"
	static global::System.Delegate? cb_isEnabled_IsEnabled_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='getName' and count(parameter)=0]"
	static global::System.Delegate? cb_getName_GetName_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='initializeAudioProcessing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	static global::System.Delegate? cb_initializeAudioProcessing_InitializeAudioProcessing_II_V;
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='processAudio' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
	static global::System.Delegate? cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V;
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessorInterface']/method[@name='resetAudioProcessing' and count(parameter)=1 and parameter[1][@type='int']]"
	static global::System.Delegate? cb_resetAudioProcessing_ResetAudioProcessing_I_V;
	/// <summary>
	/// JNI class handle of the Java interface, read from _members.
	/// </summary>
	static IntPtr java_class_ref {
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
	/// Wraps an existing Java reference; transfer decides whether the base class takes over the
	/// incoming reference.
	/// </summary>
	public IAudioProcessorInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	// Method: "abstract boolean isEnabled()"
	private static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed implementation behind the Java this reference without taking
		// ownership of that reference, then returns its flag directly as a JNI boolean.
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEnabled;
	}

	// Method: "abstract java.lang.String getName()"
	private static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a new Java string from the managed Name and returns its local reference
		// as the callback's result.
		return JNIEnv.NewString (__this.Name);
	}

	// Method: "abstract void initializeAudioProcessing(int sampleRateHz, int numChannels)"
	private static void n_InitializeAudioProcessing_II (IntPtr jnienv, IntPtr native__this, int sampleRateHz, int numChannels)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.InitializeAudioProcessing (sampleRateHz, numChannels);
	}

	// Method: "abstract void processAudio(int numBands, int numFrames, java.nio.ByteBuffer buffer)"
	private static void n_ProcessAudio_IILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int numBands, int numFrames, IntPtr native_buffer)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The buffer is wrapped without taking over its reference (DoNotTransfer), so the managed
		// implementation works on the same Java ByteBuffer object the caller passed; a Java null
		// arrives as null.
		global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ProcessAudio (numBands, numFrames, buffer);
	}

	// Method: "abstract void resetAudioProcessing(int newRate)"
	private static void n_ResetAudioProcessing_I (IntPtr jnienv, IntPtr native__this, int newRate)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ResetAudioProcessing (newRate);
	}

	/// <summary>
	/// Creates the isEnabled callback delegate on first request and returns the cached instance
	/// afterwards.
	/// </summary>
	private static Delegate GetIsEnabledHandler ()
	{
		if (cb_isEnabled_IsEnabled_Z is null)
			cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
		return cb_isEnabled_IsEnabled_Z;
	}

	private static Delegate GetGetNameHandler ()
	{
		if (cb_getName_GetName_Ljava_lang_String_ is null)
			cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName_GetName_Ljava_lang_String_;
	}

	private static Delegate GetInitializeAudioProcessing_IIHandler ()
	{
		if (cb_initializeAudioProcessing_InitializeAudioProcessing_II_V is null)
			cb_initializeAudioProcessing_InitializeAudioProcessing_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InitializeAudioProcessing_II);
		return cb_initializeAudioProcessing_InitializeAudioProcessing_II_V;
	}

	/// <summary>
	/// PPIIL_V matches n_ProcessAudio: two ints, one object reference, void result.
	/// </summary>
	private static Delegate GetProcessAudio_IILjava_nio_ByteBuffer_Handler ()
	{
		if (cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V is null)
			cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ProcessAudio_IILjava_nio_ByteBuffer_);
		return cb_processAudio_ProcessAudio_IILjava_nio_ByteBuffer__V;
	}

	private static Delegate GetResetAudioProcessing_IHandler ()
	{
		if (cb_resetAudioProcessing_ResetAudioProcessing_I_V is null)
			cb_resetAudioProcessing_ResetAudioProcessing_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ResetAudioProcessing_I);
		return cb_resetAudioProcessing_ResetAudioProcessing_I_V;
	}

	public unsafe bool IsEnabled {
		get {
			const string __id = "isEnabled.()Z";
			// No arguments, so the argument pointer is null; ()Z is the boolean-returning
			// signature.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe string? Name {
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// frees the local reference the call returned; a Java null becomes a managed null,
			// hence string?.
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe void InitializeAudioProcessing (int sampleRateHz, int numChannels)
	{
		const string __id = "initializeAudioProcessing.(II)V";
		// Two slots in the order of the (II) signature; with 48000 and 1, Java receives
		// sampleRateHz 48000 and numChannels 1, and since both are int, swapped arguments would
		// pass without any error.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (sampleRateHz);
		__args [1] = new global::Java.Interop.JniArgumentValue (numChannels);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	public unsafe void ProcessAudio (int numBands, int numFrames, global::Java.Nio.ByteBuffer? buffer)
	{
		const string __id = "processAudio.(IILjava/nio/ByteBuffer;)V";
		try {
			// Slots follow (IILjava/nio/ByteBuffer;)V: numBands, numFrames, then the buffer
			// handle, with zero standing for a null buffer.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (numBands);
			__args [1] = new global::Java.Interop.JniArgumentValue (numFrames);
			__args [2] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the ByteBuffer wrapper reachable until the Java call returns, so its handle
			// stays valid while Java processes the audio.
			global::System.GC.KeepAlive (buffer);
		}
	}

	public unsafe void ResetAudioProcessing (int newRate)
	{
		const string __id = "resetAudioProcessing.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The single int slot carries newRate as the (I)V signature expects.
		__args [0] = new global::Java.Interop.JniArgumentValue (newRate);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
