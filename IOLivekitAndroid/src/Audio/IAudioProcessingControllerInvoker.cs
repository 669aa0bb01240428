/*
 * Lets .NET code drive a Java object that implements
 * io/livekit/android/audio/AudioProcessingController, and lets Java call back into a managed
 * implementation of the same interface. Outbound, each property accessor or method names a JNI
 * method id, fills a stack-allocated argument array and invokes the Java method through the static
 * _members table, turning returned object references into managed wrappers. Inbound, each
 * Get...Handler lazily builds and caches a delegate around a static n_ method; that method
 * resolves the managed peer from the raw Java this reference, wraps any object arguments and
 * forwards to the matching interface member. Both directions cover two bypass flags, two processor
 * slots and four setter methods whose callback paths are marked Obsolete.
 */
using System;
using Android.Runtime;

namespace IO.Livekit.Android.Audio;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AudioProcessingController']"
[global::Android.Runtime.Register("io/livekit/android/audio/AudioProcessingController", DoNotGenerateAcw=true)]
internal class IAudioProcessingControllerInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Audio.IAudioProcessingController {
	/// <summary>
	/// Shared peer table for the Java interface type; every outbound call resolves its Java method
	/// through it by id, and the JniPeerMembers and Threshold overrides hand the same data to the
	/// Java.Lang.Object base.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/audio/AudioProcessingController", typeof (IAudioProcessingControllerInvoker));

	/// <summary>
	/// Cached callback delegates, one per Java method, filled on first request by the matching
	/// Get...Handler and kept in static fields so the delegates stay reachable for as long as
	/// native code may call them.
	/// </summary>
	static global::System.Delegate? cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z;
	static global::System.Delegate? cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V;
	static global::System.Delegate? cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z;
	static global::System.Delegate? cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V;
	static global::System.Delegate? cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
	static global::System.Delegate? cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
	static global::System.Delegate? cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
	static global::System.Delegate? cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
	static global::System.Delegate? cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V;
	static global::System.Delegate? cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V;
	static global::System.Delegate? cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
	static global::System.Delegate? cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
	/// <summary>
	/// JNI class handle of the Java interface, read from the same peer data as _members.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Makes the base class use this invoker's peer table, so instance calls are resolved against
	/// the Java interface rather than java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class the base treats as the boundary for dispatch, again the interface's class from
	/// _members.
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
	/// Wraps an existing Java reference; transfer tells the base class whether it takes over the
	/// incoming reference or leaves it with the caller.
	/// </summary>
	public IAudioProcessingControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	// Method: "abstract boolean getBypassCapturePostProcessing()"
	private static bool n_GetBypassCapturePostProcessing (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed object behind the Java this reference; DoNotTransfer leaves that
		// reference owned by the JNI caller, because it belongs to the current callback and must
		// not be released here.
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.BypassCapturePostProcessing;
	}

	// Method: "abstract void setBypassCapturePostProcessing(boolean value)"
	private static void n_SetBypassCapturePostProcessing_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.BypassCapturePostProcessing = value;
	}

	// Method: "abstract boolean getBypassRenderPreProcessing()"
	private static bool n_GetBypassRenderPreProcessing (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.BypassRenderPreProcessing;
	}

	// Method: "abstract void setBypassRenderPreProcessing(boolean value)"
	private static void n_SetBypassRenderPreProcessing_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.BypassRenderPreProcessing = value;
	}

	// Method: "abstract io.livekit.android.audio.AudioProcessorInterface getCapturePostProcessor()"
	private static IntPtr n_GetCapturePostProcessor (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to the managed processor's Java
		// object, which becomes the callback's return value.
		return JNIEnv.ToLocalJniHandle (__this.CapturePostProcessor);
	}

	// Method: "abstract void setCapturePostProcessor(io.livekit.android.audio.AudioProcessorInterface value)"
	private static void n_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The incoming argument may be Java null, so value is nullable and passed through
		// unchanged; DoNotTransfer again leaves the argument reference with the JNI caller.
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface? value = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.CapturePostProcessor = value;
	}

	// Method: "abstract io.livekit.android.audio.AudioProcessorInterface getRenderPreProcessor()"
	private static IntPtr n_GetRenderPreProcessor (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RenderPreProcessor);
	}

	// Method: "abstract void setRenderPreProcessor(io.livekit.android.audio.AudioProcessorInterface value)"
	private static void n_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface? value = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RenderPreProcessor = value;
	}

	// Method: "abstract void setBypassForCapturePostProcessing(boolean bypass)"
	[global::System.Obsolete]
	private static void n_SetBypassForCapturePostProcessing_Z (IntPtr jnienv, IntPtr native__this, bool bypass)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The Java boolean maps straight to a .NET bool, so the flag is forwarded without
		// conversion to the managed method of the same name.
		__this.SetBypassForCapturePostProcessing (bypass);
	}

	// Method: "abstract void setBypassForRenderPreProcessing(boolean bypass)"
	[global::System.Obsolete]
	private static void n_SetBypassForRenderPreProcessing_Z (IntPtr jnienv, IntPtr native__this, bool bypass)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetBypassForRenderPreProcessing (bypass);
	}

	// Method: "abstract void setCapturePostProcessing(io.livekit.android.audio.AudioProcessorInterface processing)"
	[global::System.Obsolete]
	private static void n_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processing)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_processing, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetCapturePostProcessing (processing);
	}

	// Method: "abstract void setRenderPreProcessing(io.livekit.android.audio.AudioProcessorInterface processing)"
	[global::System.Obsolete]
	private static void n_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processing)
	{
		global::IO.Livekit.Android.Audio.IAudioProcessingController __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_processing, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetRenderPreProcessing (processing);
	}

	/// <summary>
	/// Returns the delegate used as the native implementation of getBypassCapturePostProcessing; it
	/// is created from n_GetBypassCapturePostProcessing on the first request, stored in the static
	/// field, and the same instance is returned on later requests.
	/// </summary>
	static Delegate GetGetBypassCapturePostProcessingHandler ()
	{
		if (cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z is null)
			cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBypassCapturePostProcessing);
		return cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z;
	}

	/// <summary>
	/// The _JniMarshal_PPZ_V shape is two pointers (JNI environment and this), one boolean argument
	/// and a void result; each handler pairs its n_ method with the delegate type of the same
	/// shape.
	/// </summary>
	static Delegate GetSetBypassCapturePostProcessing_ZHandler ()
	{
		if (cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V is null)
			cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassCapturePostProcessing_Z);
		return cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V;
	}

	static Delegate GetGetBypassRenderPreProcessingHandler ()
	{
		if (cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z is null)
			cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBypassRenderPreProcessing);
		return cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z;
	}

	static Delegate GetSetBypassRenderPreProcessing_ZHandler ()
	{
		if (cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V is null)
			cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassRenderPreProcessing_Z);
		return cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V;
	}

	/// <summary>
	/// PP_L marks a callback that returns an object reference as an IntPtr, matching
	/// n_GetCapturePostProcessor.
	/// </summary>
	static Delegate GetGetCapturePostProcessorHandler ()
	{
		if (cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ is null)
			cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapturePostProcessor);
		return cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
	}

	/// <summary>
	/// PPL_V marks a callback taking one object reference and returning nothing, matching the
	/// processor setter callback.
	/// </summary>
	static Delegate GetSetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
	{
		if (cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V is null)
			cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_);
		return cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
	}

	static Delegate GetGetRenderPreProcessorHandler ()
	{
		if (cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ is null)
			cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderPreProcessor);
		return cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
	}

	static Delegate GetSetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
	{
		if (cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V is null)
			cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_);
		return cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
	}

	[global::System.Obsolete]
	static Delegate GetSetBypassForCapturePostProcessing_ZHandler ()
	{
		if (cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V is null)
			cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassForCapturePostProcessing_Z);
		return cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V;
	}

	[global::System.Obsolete]
	static Delegate GetSetBypassForRenderPreProcessing_ZHandler ()
	{
		if (cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V is null)
			cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassForRenderPreProcessing_Z);
		return cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V;
	}

	[global::System.Obsolete]
	static Delegate GetSetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
	{
		if (cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V is null)
			cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_);
		return cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
	}

	[global::System.Obsolete]
	static Delegate GetSetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
	{
		if (cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V is null)
			cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_);
		return cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
	}

	public unsafe bool BypassCapturePostProcessing {
		get {
			// The id joins the Java method name and its JNI signature after a dot; ()Z means no
			// arguments and a boolean result, and _members finds the Java method by this id.
			const string __id = "getBypassCapturePostProcessing.()Z";
			// A null argument pointer makes a zero-argument call; the abstract invoke dispatches
			// on the Java object, so whichever Java class implements the interface runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		set {
			const string __id = "setBypassCapturePostProcessing.(Z)V";
			// One JniArgumentValue slot per Java parameter, allocated on the stack, so the pointer
			// is valid only inside this accessor; (Z)V declares that single boolean argument and a
			// void result.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool BypassRenderPreProcessing {
		get {
			const string __id = "getBypassRenderPreProcessing.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		set {
			const string __id = "setBypassRenderPreProcessing.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	public unsafe global::IO.Livekit.Android.Audio.IAudioProcessorInterface? CapturePostProcessor {
		get {
			const string __id = "getCapturePostProcessor.()Lio/livekit/android/audio/AudioProcessorInterface;";
			// The Java getter returns a local reference; TransferLocalRef lets the resulting
			// wrapper take it over so it is released rather than left in the local reference
			// table, and a Java null yields a managed null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setCapturePostProcessor.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null processor is sent as a zero handle, meaning Java null; otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle, so an
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally holds the managed wrapper reachable until the Java call has
				// returned or thrown, so its handle, already copied into __args as a raw value, is
				// not released mid-call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::IO.Livekit.Android.Audio.IAudioProcessorInterface? RenderPreProcessor {
		get {
			const string __id = "getRenderPreProcessor.()Lio/livekit/android/audio/AudioProcessorInterface;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setRenderPreProcessor.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero conversion and KeepAlive as the capture-side setter, aimed at
				// the render-side processor slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Goes to the Java method setBypassForCapturePostProcessing, a different Java method from the
	/// one behind the BypassCapturePostProcessing property setter.
	/// </summary>
	public unsafe void SetBypassForCapturePostProcessing (bool bypass)
	{
		const string __id = "setBypassForCapturePostProcessing.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (bypass);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	public unsafe void SetBypassForRenderPreProcessing (bool bypass)
	{
		const string __id = "setBypassForRenderPreProcessing.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (bypass);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// As with the processor property setters, a null argument becomes Java null and the wrapper is
	/// kept alive until the Java call returns.
	/// </summary>
	public unsafe void SetCapturePostProcessing (global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing)
	{
		const string __id = "setCapturePostProcessing.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (processing);
		}
	}

	public unsafe void SetRenderPreProcessing (global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing)
	{
		const string __id = "setRenderPreProcessing.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (processing);
		}
	}
}
