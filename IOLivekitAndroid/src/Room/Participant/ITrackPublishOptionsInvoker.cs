/*
 * Lets managed code use a Java object that implements TrackPublishOptions through the
 * ITrackPublishOptions interface. Each property getter calls the matching Java getter by its JNI
 * name and signature. It then turns the returned local reference into a string or a Track.Source
 * wrapper. The static n_ methods work in the other direction: given a Java this pointer, they find
 * the managed object, read its property and hand back a new JNI local reference. Their delegates
 * are built once, on first request. Every class lookup goes through the single static peer-members
 * field declared at the end.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='TrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/TrackPublishOptions", DoNotGenerateAcw=true)]
	internal class ITrackPublishOptionsInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Participant.ITrackPublishOptions {
		/// <summary>
		/// Handle of the Java interface class, read from the shared peer-members field.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_room_participant_TrackPublishOptions.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the same static table, which is keyed to the TrackPublishOptions
		/// interface and this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_participant_TrackPublishOptions; }
		}

		/// <summary>
		/// Resolves to the same interface class as JniPeerMembers, and ThresholdType below matches
		/// it with the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_participant_TrackPublishOptions.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_participant_TrackPublishOptions.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		public ITrackPublishOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
		/// <summary>
		/// Created on first request by GetGetNameHandler below and reused afterwards.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate from JNINativeWrapper.CreateDelegate is cached in the static field, so
		/// every call after the first returns the same instance; GetGetSourceHandler and
		/// GetGetStreamHandler follow the same pattern.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the managed object for native__this with DoNotTransfer, because that reference
		/// stays owned by the Java caller, then returns Name as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			IO.Livekit.Android.Room.Participant.ITrackPublishOptions __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.ITrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Dispatches getName through its interface method id and passes no arguments.
				var __rm = _members_io_livekit_android_room_participant_TrackPublishOptions.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// been converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSource_GetSource_Lio_livekit_android_room_track_Track_Source_;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource_GetSource_Lio_livekit_android_room_track_Track_Source_ == null)
				cb_getSource_GetSource_Lio_livekit_android_room_track_Track_Source_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource_GetSource_Lio_livekit_android_room_track_Track_Source_;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			IO.Livekit.Android.Room.Participant.ITrackPublishOptions __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.ITrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java object behind Source, and
			// that reference becomes the Java caller's result.
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		public unsafe global::IO.Livekit.Android.Room.Track.Track.Source Source {
			get {
				const string __id = "getSource.()Lio/livekit/android/room/track/Track$Source;";
				var __rm = _members_io_livekit_android_room_participant_TrackPublishOptions.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned reference is wrapped as a Track.Source with TransferLocalRef, so
				// the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Track.Track.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStream_GetStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream_GetStream_Ljava_lang_String_ == null)
				cb_getStream_GetStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStream);
			return cb_getStream_GetStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_GetName, but reads Stream instead.
		/// </summary>
		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			IO.Livekit.Android.Room.Participant.ITrackPublishOptions __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.ITrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Stream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same call and conversion pattern as Name, with the getStream signature.
		/// </summary>
		public unsafe string Stream {
			get {
				const string __id = "getStream.()Ljava/lang/String;";
				var __rm = _members_io_livekit_android_room_participant_TrackPublishOptions.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared last but read by every member above; its JNI type name fixes which Java
		/// interface all method ids are looked up on.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_participant_TrackPublishOptions =            new XAPeerMembers ("io/livekit/android/room/participant/TrackPublishOptions", typeof (ITrackPublishOptionsInvoker));
	}
}
