/*
 * Binds the Java PublishListener interface, whose two callbacks report whether a track publish
 * succeeded or failed. IPublishListenerInvoker works in both directions. Managed code holding a
 * Java listener calls OnPublishFailure or OnPublishSuccess, which forward over JNI through
 * abstract dispatch. Java calling a managed listener goes through the delegates that the
 * Get…Handler methods return; these lead into the n_ methods, which look up the managed object and
 * call its interface method. Each handler delegate is built on first request and then cached in
 * its own static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

public partial class LocalParticipant {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='LocalParticipant.PublishListener']"
	[Register ("io/livekit/android/room/participant/LocalParticipant$PublishListener", "", "IO.Livekit.Android.Room.Participant.LocalParticipant/IPublishListenerInvoker")]
	public partial interface IPublishListener : IJavaObject, IDisposable {

		/// <summary>
		/// The third Register string names the invoker's getter, which supplies the native callback
		/// when Java calls onPublishFailure on a managed implementation.
		/// </summary>
		[Register ("onPublishFailure", "(Ljava/lang/Exception;)V", "GetOnPublishFailure_Ljava_lang_Exception_Handler:IO.Livekit.Android.Room.Participant.LocalParticipant/IPublishListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnPublishFailure (global::Java.Lang.Exception? exception);

		/// <summary>
		/// Same arrangement for onPublishSuccess, which takes a TrackPublication and returns void.
		/// </summary>
		[Register ("onPublishSuccess", "(Lio/livekit/android/room/track/TrackPublication;)V", "GetOnPublishSuccess_Lio_livekit_android_room_track_TrackPublication_Handler:IO.Livekit.Android.Room.Participant.LocalParticipant/IPublishListenerInvoker, BrateVio.Mobile.LiveKit")]
		void OnPublishSuccess (global::IO.Livekit.Android.Room.Track.TrackPublication? publication);

	}

	[global::Android.Runtime.Register ("io/livekit/android/room/participant/LocalParticipant$PublishListener", DoNotGenerateAcw=true)]
	internal partial class IPublishListenerInvoker : global::Java.Lang.Object, IPublishListener {

		/// <summary>
		/// Shared lookup table for the Java PublishListener class. Both outgoing calls and the
		/// threshold properties use it.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_participant_LocalParticipant_PublishListener = new XAPeerMembers ("io/livekit/android/room/participant/LocalParticipant$PublishListener", typeof (IPublishListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_room_participant_LocalParticipant_PublishListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_PublishListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_PublishListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_PublishListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener so it can be used as IPublishListener. The transfer value decides
		/// who releases the reference.
		/// </summary>
		public IPublishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached failure-callback delegate; it is null until the handler getter first runs.
		/// </summary>
		static Delegate cb_onPublishFailure_OnPublishFailure_Ljava_lang_Exception__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. The _JniMarshal_PPL_V cast must match the signature of
		/// n_OnPublishFailure_Ljava_lang_Exception_: two pointers, one reference and a void return.
		/// </summary>
		static Delegate GetOnPublishFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onPublishFailure_OnPublishFailure_Ljava_lang_Exception__V == null)
				cb_onPublishFailure_OnPublishFailure_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPublishFailure_Ljava_lang_Exception_);
			return cb_onPublishFailure_OnPublishFailure_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// Java-to-.NET path for onPublishFailure. native_exception is the Java exception reference
		/// that Java passes in.
		/// </summary>
		static void n_OnPublishFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			// DoNotTransfer is used because both references belong to the Java caller for the
			// duration of the call.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no null check here. Whatever GetObject yields is passed on, because the
			// interface parameter is declared nullable.
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnPublishFailure (exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached success-callback delegate, filled on first use in the same way as the failure
		/// delegate.
		/// </summary>
		static Delegate cb_onPublishSuccess_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication__V;
#pragma warning disable 0169
		static Delegate GetOnPublishSuccess_Lio_livekit_android_room_track_TrackPublication_Handler ()
		{
			if (cb_onPublishSuccess_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication__V == null)
				cb_onPublishSuccess_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication_);
			return cb_onPublishSuccess_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication__V;
		}

		/// <summary>
		/// Java-to-.NET path for onPublishSuccess. It mirrors the failure path but wraps a
		/// TrackPublication instead.
		/// </summary>
		static void n_OnPublishSuccess_Lio_livekit_android_room_track_TrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publication)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The publication reference stays owned by Java, so it is wrapped with DoNotTransfer,
			// and a nullable result is passed straight to the interface.
			var publication = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.TrackPublication> (native_publication, JniHandleOwnership.DoNotTransfer);
			__this.OnPublishSuccess (publication);
		}
#pragma warning restore 0169

		/// <summary>
		/// .NET-to-Java path: the call forwards to the Java listener's onPublishFailure.
		/// </summary>
		public unsafe void OnPublishFailure (global::Java.Lang.Exception? exception)
		{
			const string __id = "onPublishFailure.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception becomes a null JNI reference. Otherwise its Throwable handle is
				// passed.
				__args [0] = new JniArgumentValue (exception is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Abstract dispatch runs the override of the Java class that actually implements
				// the listener.
				_members_io_livekit_android_room_participant_LocalParticipant_PublishListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java has used its handle, even if the
				// call throws.
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Same forwarding pattern for onPublishSuccess.
		/// </summary>
		public unsafe void OnPublishSuccess (global::IO.Livekit.Android.Room.Track.TrackPublication? publication)
		{
			const string __id = "onPublishSuccess.(Lio/livekit/android/room/track/TrackPublication;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The publication is cast to Java.Lang.Object to read its handle, and null is sent
				// as IntPtr.Zero.
				__args [0] = new JniArgumentValue (publication is null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
				// Interface dispatch on the Java listener, with one argument and a void result.
				_members_io_livekit_android_room_participant_LocalParticipant_PublishListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (publication);
			}
		}

	}
}
