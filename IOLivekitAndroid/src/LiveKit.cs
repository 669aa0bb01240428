/*
 * Gives managed code the LiveKit entry point that builds a Room. Callers read the singleton
 * through Instance and call Create on it with an app context, room options and overrides. Create
 * passes their Java handles in one nonvirtual JNI call and wraps the returned Room.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android {

	/// <summary>
	/// A Kotlin object: it has no public constructor, and its one instance is the INSTANCE field.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/LiveKit", DoNotGenerateAcw=true)]
	public sealed class LiveKit : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/LiveKit", typeof (LiveKit));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal LiveKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the static INSTANCE field on every access rather than caching it. GetObject takes
		/// over the local reference and returns the existing wrapper if one is already registered
		/// for that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Livekit.Android.LiveKit Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.LiveKit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/livekit/android/LiveKit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lio/livekit/android/RoomOptions;Lio/livekit/android/LiveKitOverrides;)Lio/livekit/android/room/Room;", "")]
		public unsafe global::IO.Livekit.Android.Room.Room Create (global::Android.Content.Context appContext, global::IO.Livekit.Android.RoomOptions options, global::IO.Livekit.Android.LiveKitOverrides overrides)
		{
			const string __id = "create.(Landroid/content/Context;Lio/livekit/android/RoomOptions;Lio/livekit/android/LiveKitOverrides;)Lio/livekit/android/room/Room;";
			try {
				// stackalloc places the three JNI arguments on the stack; they are valid only for
				// this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null; whether null is
				// accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// A nonvirtual call is enough because the class is sealed, so no managed type can
				// override create.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Room> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each argument wrapper reachable until the Java call returns, so a
				// collection cannot release a handle that Java is still using.
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (overrides);
			}
		}
	}
}
