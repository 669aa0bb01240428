/*
 * Maps a Java video publishing options type onto an abstract managed class with six read-only
 * values: a backup codec, a scalability mode string, a simulcast flag, a list of IVideoPreset
 * simulcast layers, a video codec string and a VideoEncoding. A managed subclass overrides the
 * properties. When Java calls the matching getter on its Java object, the handler named in the
 * Register attribute supplies a cached delegate whose n_ method finds the managed object and
 * converts the property into a JNI value: a new Java string, a list reference, an object reference
 * or a boolean. Java objects without a managed subclass are wrapped by the invoker class, which
 * calls each getter on the Java side and converts the results back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/BaseVideoTrackPublishOptions", DoNotGenerateAcw=true)]
	public abstract class BaseVideoTrackPublishOptions : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getBackupCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBackupCodec", "()Lio/livekit/android/room/participant/BackupVideoCodec;", "GetGetBackupCodecHandler")]
		public abstract global::IO.Livekit.Android.Room.Participant.BackupVideoCodec? BackupCodec {
			// Nullable. In the invoker, a returned Java object becomes a peer of the sealed
			// BackupVideoCodec class.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getScalabilityMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScalabilityMode", "()Ljava/lang/String;", "GetGetScalabilityModeHandler")]
		public abstract string? ScalabilityMode {
			// Strings cross JNI as Java string references: n_GetScalabilityMode creates one, and
			// the invoker converts one back with GetString.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getSimulcast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSimulcast", "()Z", "GetGetSimulcastHandler")]
		public abstract bool Simulcast {
			// A primitive boolean, so this value cannot be null and needs no reference handling in
			// either direction.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getSimulcastLayers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSimulcastLayers", "()Ljava/util/List;", "GetGetSimulcastLayersHandler")]
		public abstract global::System.Collections.Generic.IList<IO.Livekit.Android.Room.Track.IVideoPreset>? SimulcastLayers {
			// Elements are IVideoPreset, and conversion in both directions goes through
			// JavaList<IVideoPreset> rather than GetObject.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getVideoCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoCodec", "()Ljava/lang/String;", "GetGetVideoCodecHandler")]
		public abstract string? VideoCodec {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getVideoEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "GetGetVideoEncodingHandler")]
		public abstract global::IO.Livekit.Android.Room.Track.VideoEncoding? VideoEncoding {
			// Nullable VideoEncoding peer, converted with ToLocalJniHandle and GetObject like
			// BackupCodec.
			get;
		}

		/// <summary>
		/// One delegate slot per Java getter, filled on first request by its Get...Handler and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getBackupCodec_GetBackupCodec_Lio_livekit_android_room_participant_BackupVideoCodec_;
		static Delegate cb_getScalabilityMode_GetScalabilityMode_Ljava_lang_String_;
		static Delegate cb_getSimulcast_GetSimulcast_Z;
		static Delegate cb_getSimulcastLayers_GetSimulcastLayers_Ljava_util_List_;
		static Delegate? cb_getVideoCodec_GetVideoCodec_Ljava_lang_String_;
		static Delegate? cb_getVideoEncoding_GetVideoEncoding_Lio_livekit_android_room_track_VideoEncoding_;

		/// <summary>
		/// Member table for the Java class name, used by the constructor and by class_ref and the
		/// threshold members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/BaseVideoTrackPublishOptions", typeof (BaseVideoTrackPublishOptions));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType, from the same table, let the base Java.Lang.Object
		/// tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// This constructor is required to support types deriving from this type
		protected BaseVideoTrackPublishOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/constructor[@name='BaseVideoTrackPublishOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseVideoTrackPublishOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle skips creation. Otherwise the runtime type goes to
			// StartCreateInstance, so a managed subclass gets a Java object of its own registered
			// Java class.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over the new local reference and must run before
			// FinishCreateInstance, which works on this peer's bound handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetBackupCodecHandler ()
		{
			// _JniMarshal_PP_L is the shape of a native method that takes the JNI environment and
			// object and returns a reference. The delegate is built once and then reused.
			if (cb_getBackupCodec_GetBackupCodec_Lio_livekit_android_room_participant_BackupVideoCodec_ == null)
				cb_getBackupCodec_GetBackupCodec_Lio_livekit_android_room_participant_BackupVideoCodec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupCodec);
			return cb_getBackupCodec_GetBackupCodec_Lio_livekit_android_room_participant_BackupVideoCodec_;
		}

		static IntPtr n_GetBackupCodec (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, the managed object is looked up from the Java caller's reference
			// without taking ownership, since Java still holds it.
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BackupVideoCodec peer is returned to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.BackupCodec);
		}

		static Delegate GetGetScalabilityModeHandler ()
		{
			if (cb_getScalabilityMode_GetScalabilityMode_Ljava_lang_String_ == null)
				cb_getScalabilityMode_GetScalabilityMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScalabilityMode);
			return cb_getScalabilityMode_GetScalabilityMode_Ljava_lang_String_;
		}

		static IntPtr n_GetScalabilityMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString makes a new Java string from the managed value, and returning it
			// hands the local reference to the Java caller.
			return JNIEnv.NewString (__this.ScalabilityMode);
		}

		static Delegate GetGetSimulcastHandler ()
		{
			// _JniMarshal_PP_Z marks a boolean result, so n_GetSimulcast returns the property
			// without reference handling.
			if (cb_getSimulcast_GetSimulcast_Z == null)
				cb_getSimulcast_GetSimulcast_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSimulcast);
			return cb_getSimulcast_GetSimulcast_Z;
		}

		static bool n_GetSimulcast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Simulcast;
		}

		static Delegate GetGetSimulcastLayersHandler ()
		{
			if (cb_getSimulcastLayers_GetSimulcastLayers_Ljava_util_List_ == null)
				cb_getSimulcastLayers_GetSimulcastLayers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimulcastLayers);
			return cb_getSimulcastLayers_GetSimulcastLayers_Ljava_util_List_;
		}

		static IntPtr n_GetSimulcastLayers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<IVideoPreset>.ToLocalJniHandle turns the managed list into a java.util.List
			// local reference, which the JNI return gives to Java.
			return global::Android.Runtime.JavaList<IO.Livekit.Android.Room.Track.IVideoPreset>.ToLocalJniHandle (__this.SimulcastLayers);
		}

		static Delegate GetGetVideoCodecHandler ()
		{
			// Same lazy pattern as the scalability mode handler.
			if (cb_getVideoCodec_GetVideoCodec_Ljava_lang_String_ == null)
				cb_getVideoCodec_GetVideoCodec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCodec);
			return cb_getVideoCodec_GetVideoCodec_Ljava_lang_String_;
		}

		static IntPtr n_GetVideoCodec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted like ScalabilityMode, through a new Java string.
			return JNIEnv.NewString (__this.VideoCodec);
		}

		static Delegate GetGetVideoEncodingHandler ()
		{
			if (cb_getVideoEncoding_GetVideoEncoding_Lio_livekit_android_room_track_VideoEncoding_ == null)
				cb_getVideoEncoding_GetVideoEncoding_Lio_livekit_android_room_track_VideoEncoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoEncoding);
			return cb_getVideoEncoding_GetVideoEncoding_Lio_livekit_android_room_track_VideoEncoding_;
		}

		static IntPtr n_GetVideoEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned like BackupCodec, as a local reference to the VideoEncoding's Java object.
			return JNIEnv.ToLocalJniHandle (__this.VideoEncoding);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/BaseVideoTrackPublishOptions", DoNotGenerateAcw=true)]
	internal class BaseVideoTrackPublishOptionsInvoker : global::IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions {

		/// <summary>
		/// Wraps an existing Java reference, and the transfer mode decides whether this peer takes
		/// it over.
		/// </summary>
		public BaseVideoTrackPublishOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own member table, for the same Java class, serves all of its calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getBackupCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBackupCodec", "()Lio/livekit/android/room/participant/BackupVideoCodec;", "GetGetBackupCodecHandler")]
		public override unsafe global::IO.Livekit.Android.Room.Participant.BackupVideoCodec? BackupCodec {
			get {
				const string __id = "getBackupCodec.()Lio/livekit/android/room/participant/BackupVideoCodec;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. GetObject
				// then wraps the result as a BackupVideoCodec peer and takes over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.BackupVideoCodec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getScalabilityMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScalabilityMode", "()Ljava/lang/String;", "GetGetScalabilityModeHandler")]
		public override unsafe string? ScalabilityMode {
			get {
				const string __id = "getScalabilityMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getSimulcast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSimulcast", "()Z", "GetGetSimulcastHandler")]
		public override unsafe bool Simulcast {
			get {
				const string __id = "getSimulcast.()Z";
				// A boolean comes back as a value, with nothing to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getSimulcastLayers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSimulcastLayers", "()Ljava/util/List;", "GetGetSimulcastLayersHandler")]
		public override unsafe global::System.Collections.Generic.IList<IO.Livekit.Android.Room.Track.IVideoPreset> SimulcastLayers {
			get {
				const string __id = "getSimulcastLayers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList<IVideoPreset>.FromJniHandle wraps the returned java.util.List and takes
				// over its local reference, and the result is typed as IList.
				return global::Android.Runtime.JavaList<IO.Livekit.Android.Room.Track.IVideoPreset>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getVideoCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoCodec", "()Ljava/lang/String;", "GetGetVideoCodecHandler")]
		public override unsafe string? VideoCodec {
			get {
				const string __id = "getVideoCodec.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted like ScalabilityMode.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseVideoTrackPublishOptions']/method[@name='getVideoEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "GetGetVideoEncodingHandler")]
		public override unsafe global::IO.Livekit.Android.Room.Track.VideoEncoding? VideoEncoding {
			get {
				const string __id = "getVideoEncoding.()Lio/livekit/android/room/track/VideoEncoding;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same virtual call and GetObject conversion as BackupCodec, giving a
				// VideoEncoding peer.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.VideoEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered under the same Java class name, with the invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/BaseVideoTrackPublishOptions", typeof (BaseVideoTrackPublishOptionsInvoker));
	}

}
