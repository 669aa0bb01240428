/*
 * Wraps a Java object that implements the io.livekit.android.audio AuthedAudioProcessingController
 * interface. Managed code can authenticate it and read or replace its capture post-processor, its
 * render pre-processor and their two bypass flags, and static callbacks handle calls that arrive
 * from Java. Two static member tables are kept, one for AuthedAudioProcessingController and one
 * for AudioProcessingController; Authenticate goes through the first, and every other method and
 * accessor goes through the second. Each outbound call converts its arguments to JNI values and
 * invokes the abstract Java method by name and signature, then releases string references or keeps
 * object wrappers alive. Each inbound n_ callback finds the managed object behind the Java this
 * pointer, converts the arguments and forwards them to the matching member, and the Get...Handler
 * methods build and cache the delegates for those callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='AuthedAudioProcessingController']"
	[Register ("io/livekit/android/audio/AuthedAudioProcessingController", DoNotGenerateAcw=true)]
	internal class IAuthedAudioProcessingControllerInvoker : Java.Lang.Object, IAuthedAudioProcessingController {

		/// <summary>
		/// Table for the AuthedAudioProcessingController Java type. It supplies the class handle,
		/// the JniPeerMembers and threshold overrides, and the lookup for authenticate.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_AuthedAudioProcessingController = new XAPeerMembers ("io/livekit/android/audio/AuthedAudioProcessingController", typeof (IAuthedAudioProcessingControllerInvoker));
		/// <summary>
		/// Table for the AudioProcessingController Java type, used by every accessor and method
		/// below except Authenticate. A method looked up here is resolved against that type's
		/// class, so moving a call between the two tables changes which Java class is searched.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_AudioProcessingController = new XAPeerMembers ("io/livekit/android/audio/AudioProcessingController", typeof (IAuthedAudioProcessingControllerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_audio_AuthedAudioProcessingController.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the AuthedAudioProcessingController table to the Java.Lang.Object base through
		/// this override, not the AudioProcessingController one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessingController; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java interface handle and the managed peer
		/// type from the first table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessingController.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_audio_AuthedAudioProcessingController.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		public IAuthedAudioProcessingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate? cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java-to-managed authenticate calls on the first request and
		/// stores it in the static field; later requests return the stored instance. The other
		/// Get...Handler methods in this class follow the same pattern for their own callbacks.
		/// </summary>
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Authenticate_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Authenticate_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives Java's two String arguments as raw references. DoNotTransfer copies their text
		/// into managed strings without freeing the caller's references, and the managed object
		/// found for native__this does the work.
		/// </summary>
		static void n_Authenticate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.Authenticate (url, token);
		}
#pragma warning restore 0169

		public unsafe void Authenticate (string? url, string? token) {
			// JNI signature: two java.lang.String parameters and a void return.
			const string __id = "authenticate.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates local Java string references that this method owns. They are
			// created before the try so that the finally releases them whether or not the call
			// throws.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_token);
				// Dispatched through the AuthedAudioProcessingController table; this is the only
				// call in the class that uses it.
				_members_io_livekit_android_audio_AuthedAudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases both local string references once the Java method has returned, so
				// repeated calls do not pile them up.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate? cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate for the getBypassCapturePostProcessing callback, typed for a
		/// boolean (Z) result.
		/// </summary>
		static Delegate GetGetBypassCapturePostProcessingHandler ()
		{
			if (cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z == null)
				cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBypassCapturePostProcessing);
			return cb_getBypassCapturePostProcessing_GetBypassCapturePostProcessing_Z;
		}

		/// <summary>
		/// Java calls this to read the flag. The value comes from the managed object's
		/// BypassCapturePostProcessing property and is returned as the JNI boolean.
		/// </summary>
		static bool n_GetBypassCapturePostProcessing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BypassCapturePostProcessing;
		}
#pragma warning restore 0169

		static Delegate? cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V;
#pragma warning disable 0169
		static Delegate GetSetBypassCapturePostProcessing_ZHandler ()
		{
			if (cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V == null)
				cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassCapturePostProcessing_Z);
			return cb_setBypassCapturePostProcessing_SetBypassCapturePostProcessing_Z_V;
		}

		/// <summary>
		/// Java calls this to set the flag. value is already a bool, so it is assigned to the
		/// managed property with no conversion.
		/// </summary>
		static void n_SetBypassCapturePostProcessing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BypassCapturePostProcessing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to getBypassCapturePostProcessing and
		/// setBypassCapturePostProcessing on the Java object. Every read makes a fresh JNI call, so
		/// the value is not kept on the managed side.
		/// </summary>
		public unsafe bool BypassCapturePostProcessing {
			get {
				const string __id = "getBypassCapturePostProcessing.()Z";
				// Looked up through the AudioProcessingController table; the trailing Z in the
				// signature is the JNI boolean return type.
				return _members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setBypassCapturePostProcessing.(Z)V";
				// The boolean is passed directly as a single JniArgumentValue. No references are
				// created, so no cleanup follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z;
#pragma warning disable 0169
		static Delegate GetGetBypassRenderPreProcessingHandler ()
		{
			if (cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z == null)
				cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBypassRenderPreProcessing);
			return cb_getBypassRenderPreProcessing_GetBypassRenderPreProcessing_Z;
		}

		static bool n_GetBypassRenderPreProcessing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BypassRenderPreProcessing;
		}
#pragma warning restore 0169

		static Delegate? cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V;
#pragma warning disable 0169
		static Delegate GetSetBypassRenderPreProcessing_ZHandler ()
		{
			if (cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V == null)
				cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassRenderPreProcessing_Z);
			return cb_setBypassRenderPreProcessing_SetBypassRenderPreProcessing_Z_V;
		}

		static void n_SetBypassRenderPreProcessing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BypassRenderPreProcessing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as BypassCapturePostProcessing, applied to the render pre-processing flag
		/// through getBypassRenderPreProcessing and setBypassRenderPreProcessing.
		/// </summary>
		public unsafe bool BypassRenderPreProcessing {
			get {
				const string __id = "getBypassRenderPreProcessing.()Z";
				return _members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setBypassRenderPreProcessing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
#pragma warning disable 0169
		static Delegate GetGetCapturePostProcessorHandler ()
		{
			if (cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ == null)
				cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapturePostProcessor);
			return cb_getCapturePostProcessor_GetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
		}

		/// <summary>
		/// Java calls this to read the processor. ToLocalJniHandle turns the managed processor into
		/// a new local reference, which the Java caller receives.
		/// </summary>
		static IntPtr n_GetCapturePostProcessor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CapturePostProcessor);
		}
#pragma warning restore 0169

		static Delegate? cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
#pragma warning disable 0169
		static Delegate GetSetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
		{
			if (cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V == null)
				cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_);
			return cb_setCapturePostProcessor_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
		}

		/// <summary>
		/// Java calls this to assign a processor. The Java reference is wrapped as a managed
		/// IAudioProcessorInterface without taking ownership and stored in the managed property.
		/// </summary>
		static void n_SetCapturePostProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CapturePostProcessor = value;
		}
#pragma warning restore 0169

		public unsafe global::IO.Livekit.Android.Audio.IAudioProcessorInterface? CapturePostProcessor {
			get {
				const string __id = "getCapturePostProcessor.()Lio/livekit/android/audio/AudioProcessorInterface;";
				// The object returned by getCapturePostProcessor is wrapped with TransferLocalRef,
				// so the new wrapper takes ownership of the local reference. A Java null gives a
				// zero handle and a null result.
				return Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setCapturePostProcessor.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its handle, so a non-null
					// implementation must derive from Java.Lang.Object or the cast throws. Null is
					// sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the processor wrapper reachable until after the Java call, so garbage
					// collection cannot release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
#pragma warning disable 0169
		static Delegate GetGetRenderPreProcessorHandler ()
		{
			if (cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ == null)
				cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderPreProcessor);
			return cb_getRenderPreProcessor_GetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_;
		}

		static IntPtr n_GetRenderPreProcessor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderPreProcessor);
		}
#pragma warning restore 0169

		static Delegate? cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
#pragma warning disable 0169
		static Delegate GetSetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
		{
			if (cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V == null)
				cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_);
			return cb_setRenderPreProcessor_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface__V;
		}

		static void n_SetRenderPreProcessor_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderPreProcessor = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion and ownership rules as CapturePostProcessor, applied to
		/// getRenderPreProcessor and setRenderPreProcessor.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Audio.IAudioProcessorInterface? RenderPreProcessor {
			get {
				const string __id = "getRenderPreProcessor.()Lio/livekit/android/audio/AudioProcessorInterface;";
				return Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setRenderPreProcessor.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The callbacks for the setBypassFor... and set...Processing Java methods carry the
		/// Obsolete attribute. They forward to managed methods of the same names, which are
		/// separate from the property setters above.
		/// </summary>
		static Delegate? cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete applies only to this handler lookup and its callback; the public
		/// SetBypassForCapturePostProcessing below has no attribute in this class.
		/// </summary>
		[Obsolete]
		static Delegate GetSetBypassForCapturePostProcessing_ZHandler ()
		{
			if (cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V == null)
				cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassForCapturePostProcessing_Z);
			return cb_setBypassForCapturePostProcessing_SetBypassForCapturePostProcessing_Z_V;
		}

		[Obsolete]
		static void n_SetBypassForCapturePostProcessing_Z (IntPtr jnienv, IntPtr native__this, bool bypass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBypassForCapturePostProcessing (bypass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes bypass to the Java setBypassForCapturePostProcessing method. This is a separate
		/// Java method from setBypassCapturePostProcessing and is found by its own name and
		/// signature.
		/// </summary>
		public unsafe void SetBypassForCapturePostProcessing (bool bypass) {
			const string __id = "setBypassForCapturePostProcessing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bypass);
			_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetBypassForRenderPreProcessing_ZHandler ()
		{
			if (cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V == null)
				cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBypassForRenderPreProcessing_Z);
			return cb_setBypassForRenderPreProcessing_SetBypassForRenderPreProcessing_Z_V;
		}

		[Obsolete]
		static void n_SetBypassForRenderPreProcessing_Z (IntPtr jnienv, IntPtr native__this, bool bypass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBypassForRenderPreProcessing (bypass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Render-side counterpart of SetBypassForCapturePostProcessing; it calls
		/// setBypassForRenderPreProcessing with the same single boolean argument.
		/// </summary>
		public unsafe void SetBypassForRenderPreProcessing (bool bypass) {
			const string __id = "setBypassForRenderPreProcessing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bypass);
			_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
		{
			if (cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V == null)
				cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_);
			return cb_setCapturePostProcessing_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
		}

		[Obsolete]
		static void n_SetCapturePostProcessing_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var processing = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_processing, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCapturePostProcessing (processing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCapturePostProcessing, a separate Java method from setCapturePostProcessor used
		/// by the CapturePostProcessor setter. The argument handling is the same: cast to
		/// Java.Lang.Object for the handle, zero for null, and KeepAlive until the call returns.
		/// </summary>
		public unsafe void SetCapturePostProcessing (global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing) {
			const string __id = "setCapturePostProcessing.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (processing);
			}
		}

		static Delegate? cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_Handler ()
		{
			if (cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V == null)
				cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_);
			return cb_setRenderPreProcessing_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface__V;
		}

		[Obsolete]
		static void n_SetRenderPreProcessing_Lio_livekit_android_audio_AudioProcessorInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAuthedAudioProcessingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var processing = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.IAudioProcessorInterface> (native_processing, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderPreProcessing (processing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Render-side counterpart of SetCapturePostProcessing; it calls setRenderPreProcessing
		/// with the same argument conversion and KeepAlive.
		/// </summary>
		public unsafe void SetRenderPreProcessing (global::IO.Livekit.Android.Audio.IAudioProcessorInterface? processing) {
			const string __id = "setRenderPreProcessing.(Lio/livekit/android/audio/AudioProcessorInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((processing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				_members_io_livekit_android_audio_AudioProcessingController.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (processing);
			}
		}

	}
}
