using Android.Runtime;
using IO.Livekit.Android.Room.Participant;
using IO.Livekit.Android.Room.Track;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Livekit.Android.Room.Participant
{
	[global::Android.Runtime.Register("io/livekit/android/room/participant/VideoTrackPublishOptions", DoNotGenerateAcw = true)]
	public sealed class VideoTrackPublishOptions : global::IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions, global::IO.Livekit.Android.Room.Participant.ITrackPublishOptions
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/room/participant/VideoTrackPublishOptions", typeof(global::IO.Livekit.Android.Room.Participant.VideoTrackPublishOptions));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		internal VideoTrackPublishOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public
#if NET
		unsafe
#endif
		override global::IO.Livekit.Android.Room.Participant.BackupVideoCodec BackupCodec
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getBackupCodec' and count(parameter)=0]"
			[global::Android.Runtime.Register("getBackupCodec", "()Lio/livekit/android/room/participant/BackupVideoCodec;", "")]
			get
			{
				const string __id = "getBackupCodec.()Lio/livekit/android/room/participant/BackupVideoCodec;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.BackupVideoCodec>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		string Name
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		override string ScalabilityMode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getScalabilityMode' and count(parameter)=0]"
			[global::Android.Runtime.Register("getScalabilityMode", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getScalabilityMode.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		override bool Simulcast
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getSimulcast' and count(parameter)=0]"
			[global::Android.Runtime.Register("getSimulcast", "()Z", "")]
			get
			{
				const string __id = "getSimulcast.()Z";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		override global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.IVideoPreset> SimulcastLayers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getSimulcastLayers' and count(parameter)=0]"
			[global::Android.Runtime.Register("getSimulcastLayers", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getSimulcastLayers.()Ljava/util/List;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.IVideoPreset>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		global::IO.Livekit.Android.Room.Track.Track.Source Source
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getSource' and count(parameter)=0]"
			[global::Android.Runtime.Register("getSource", "()Lio/livekit/android/room/track/Track$Source;", "")]
			get
			{
				const string __id = "getSource.()Lio/livekit/android/room/track/Track$Source;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.Source>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		string Stream
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getStream' and count(parameter)=0]"
			[global::Android.Runtime.Register("getStream", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getStream.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		override string VideoCodec
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getVideoCodec' and count(parameter)=0]"
			[global::Android.Runtime.Register("getVideoCodec", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getVideoCodec.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public
#if NET
		unsafe
#endif
		override global::IO.Livekit.Android.Room.Track.VideoEncoding VideoEncoding
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/method[@name='getVideoEncoding' and count(parameter)=0]"
			[global::Android.Runtime.Register("getVideoEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "")]
			get
			{
				const string __id = "getVideoEncoding.()Lio/livekit/android/room/track/VideoEncoding;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.VideoEncoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/constructor[@name='VideoTrackPublishOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe VideoTrackPublishOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
		public
#if NET
		unsafe
#endif
		string Component1()
		{
			const string __id = "component1.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component10", "()Ljava/util/List;", "")]
		public
#if NET
		unsafe
#endif
		global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.IVideoPreset> Component10()
		{
			const string __id = "component10.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.IVideoPreset>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component2", "()Lio/livekit/android/room/track/VideoEncoding;", "")]
		public
#if NET
		unsafe
#endif
		global::IO.Livekit.Android.Room.Track.VideoEncoding Component2()
		{
			const string __id = "component2.()Lio/livekit/android/room/track/VideoEncoding;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.VideoEncoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component3", "()Z", "")]
		public
#if NET
		unsafe
#endif
		bool Component3()
		{
			const string __id = "component3.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register("component4", "()Ljava/lang/String;", "")]
		public
#if NET
		unsafe
#endif
		string Component4()
		{
			const string __id = "component4.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component5", "()Ljava/lang/String;", "")]
		public
#if NET
		unsafe
#endif
		string Component5()
		{
			const string __id = "component5.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component6", "()Lio/livekit/android/room/participant/BackupVideoCodec;", "")]
		public
#if NET
		unsafe
#endif
		global::IO.Livekit.Android.Room.Participant.BackupVideoCodec Component6()
		{
			const string __id = "component6.()Lio/livekit/android/room/participant/BackupVideoCodec;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.BackupVideoCodec>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component7", "()Lio/livekit/android/room/track/Track$Source;", "")]
		public
#if NET
		unsafe
#endif
		global::IO.Livekit.Android.Room.Track.Track.Source Component7()
		{
			const string __id = "component7.()Lio/livekit/android/room/track/Track$Source;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.Source>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component8", "()Ljava/lang/String;", "")]
		public
#if NET
		unsafe
#endif
		string Component8()
		{
			const string __id = "component8.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("createBackupOptions", "()Lio/livekit/android/room/participant/VideoTrackPublishOptions;", "")]
		public
#if NET
		unsafe
#endif
		global::IO.Livekit.Android.Room.Participant.VideoTrackPublishOptions CreateBackupOptions()
		{
			const string __id = "createBackupOptions.()Lio/livekit/android/room/participant/VideoTrackPublishOptions;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.VideoTrackPublishOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='VideoTrackPublishOptions']/constructor[@name='VideoTrackPublishOptions' and count(parameter)=4]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Lio/livekit/android/room/participant/BaseVideoTrackPublishOptions;Lio/livekit/android/room/track/Track$Source;Ljava/lang/String;)V", "")]
		public unsafe VideoTrackPublishOptions(string name, global::IO.Livekit.Android.Room.Participant.BaseVideoTrackPublishOptions @base, global::IO.Livekit.Android.Room.Track.Track.Source source, string stream) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
			IntPtr native_stream = global::Android.Runtime.JNIEnv.NewString(stream);
			try
			{
				const string __id = "(Ljava/lang/String;Lio/livekit/android/room/participant/BaseVideoTrackPublishOptions;Lio/livekit/android/room/track/Track$Source;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_name);
				__args[1] = new JniArgumentValue(@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args[2] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args[3] = new JniArgumentValue(native_stream);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stream);
				global::System.GC.KeepAlive(@base);
				global::System.GC.KeepAlive(source);
			}
		}
	}
}
