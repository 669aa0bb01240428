using Android.Runtime;
using IO.Livekit.Android.Room.Network;
using Java.Interop;
using System;

namespace IO.Livekit.Android.Room.Network
{
	[global::Android.Runtime.Register("io/livekit/android/room/network/DefaultReconnectPolicy", DoNotGenerateAcw = true)]
	public sealed class DefaultReconnectPolicy : global::Java.Lang.Object, global::IO.Livekit.Android.Room.Network.IReconnectPolicy
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/room/network/DefaultReconnectPolicy", typeof(global::IO.Livekit.Android.Room.Network.DefaultReconnectPolicy));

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

		internal DefaultReconnectPolicy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public
#if NET
		unsafe
#endif
		global::System.Collections.Generic.IList<Kotlin.Time.Duration> RetryDelays
		{
			[global::Android.Runtime.Register("getRetryDelays", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getRetryDelays.()Ljava/util/List;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
					return global::Android.Runtime.JavaList<global::Kotlin.Time.Duration>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}


		[global::Android.Runtime.Register("io/livekit/android/room/network/DefaultReconnectPolicy$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/room/network/DefaultReconnectPolicy$Companion", typeof(global::IO.Livekit.Android.Room.Network.DefaultReconnectPolicy.Companion));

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

			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public
#if NET
			unsafe
#endif
			global::System.Collections.Generic.IList<Kotlin.Time.Duration> DEFAULT_RETRY_DELAYS
			{
				[global::Android.Runtime.Register("getDEFAULT_RETRY_DELAYS", "()Ljava/util/List;", "")]
				get
				{
					const string __id = "getDEFAULT_RETRY_DELAYS.()Ljava/util/List;";
					try
					{
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
						return global::Android.Runtime.JavaList<global::Kotlin.Time.Duration>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

		}
	}
}
