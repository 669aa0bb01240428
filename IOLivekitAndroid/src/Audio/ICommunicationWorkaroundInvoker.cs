/*
 * Bridges the communication workaround Java interface in both directions for five parameterless
 * void operations: dispose, onStartPlayout, onStopPlayout, start and stop. Calling a public member
 * on this wrapper invokes the same-named Java method on the wrapped object through the
 * CommunicationWorkaround peer members, passing no arguments. Calls from Java into a managed
 * implementation arrive through the static n_ callbacks, whose delegates the Get...Handler methods
 * build lazily and cache in static fields. The wrapper keeps no state beyond its JNI handle and
 * enforces no order among start, playout and stop calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.audio']/interface[@name='CommunicationWorkaround']"
	[Register ("io/livekit/android/audio/CommunicationWorkaround", DoNotGenerateAcw=true)]
	internal class ICommunicationWorkaroundInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Audio.ICommunicationWorkaround {
		/// <summary>
		/// Peer members for the Java interface; every method and type override in this class
		/// resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_audio_CommunicationWorkaround = new XAPeerMembers ("io/livekit/android/audio/CommunicationWorkaround", typeof (ICommunicationWorkaroundInvoker));

		/// <summary>
		/// JNI class handle of the interface, read from the peer members' resolved peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_audio_CommunicationWorkaround.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_audio_CommunicationWorkaround; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_audio_CommunicationWorkaround.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_audio_CommunicationWorkaround.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		public ICommunicationWorkaroundInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Each cb_ field caches one callback delegate and stays null until its handler getter
		/// first runs; the other four follow the same pattern.
		/// </summary>
		static Delegate? cb_dispose_Dispose_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper on the first call and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose_Dispose_V == null)
				cb_dispose_Dispose_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose_Dispose_V;
		}

		/// <summary>
		/// Called from Java: resolves the managed implementation from the borrowed this handle,
		/// which DoNotTransfer leaves with the caller, and calls its Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.ICommunicationWorkaround __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ICommunicationWorkaround> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java dispose() method of the wrapped object; it only invokes that Java
		/// method and does not release this wrapper's own handle.
		/// </summary>
		public unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				// No arguments, so null is passed as the argument pointer.
				_members_io_livekit_android_audio_CommunicationWorkaround.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onStartPlayout_OnStartPlayout_V;
#pragma warning disable 0169
		static Delegate GetOnStartPlayoutHandler ()
		{
			if (cb_onStartPlayout_OnStartPlayout_V == null)
				cb_onStartPlayout_OnStartPlayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartPlayout);
			return cb_onStartPlayout_OnStartPlayout_V;
		}

		/// <summary>
		/// Java-to-managed entry for onStartPlayout, using the same borrowed-handle lookup as
		/// n_Dispose.
		/// </summary>
		static void n_OnStartPlayout (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.ICommunicationWorkaround __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ICommunicationWorkaround> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartPlayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Dispose: a no-argument call dispatched by name and the ()V signature.
		/// </summary>
		public unsafe void OnStartPlayout ()
		{
			const string __id = "onStartPlayout.()V";
			try {
				_members_io_livekit_android_audio_CommunicationWorkaround.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onStopPlayout_OnStopPlayout_V;
#pragma warning disable 0169
		static Delegate GetOnStopPlayoutHandler ()
		{
			if (cb_onStopPlayout_OnStopPlayout_V == null)
				cb_onStopPlayout_OnStopPlayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopPlayout);
			return cb_onStopPlayout_OnStopPlayout_V;
		}

		/// <summary>
		/// Java-to-managed entry for onStopPlayout.
		/// </summary>
		static void n_OnStopPlayout (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.ICommunicationWorkaround __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ICommunicationWorkaround> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopPlayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument call dispatched by name and the ()V signature, like the other members here.
		/// </summary>
		public unsafe void OnStopPlayout ()
		{
			const string __id = "onStopPlayout.()V";
			try {
				_members_io_livekit_android_audio_CommunicationWorkaround.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_start_Start_V;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		/// <summary>
		/// Java-to-managed entry for start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.ICommunicationWorkaround __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ICommunicationWorkaround> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java start() method with no arguments.
		/// </summary>
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members_io_livekit_android_audio_CommunicationWorkaround.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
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

		/// <summary>
		/// Java-to-managed entry for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.Audio.ICommunicationWorkaround __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Audio.ICommunicationWorkaround> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java stop() method with no arguments.
		/// </summary>
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members_io_livekit_android_audio_CommunicationWorkaround.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
