/*
 * Base for managed stream receivers that Java sees as
 * io/livekit/android/room/datastream/incoming/BaseStreamReceiver. When Java calls getFlow, the
 * runtime finds the native entry through GetGetFlowHandler, which caches a delegate to n_GetFlow.
 * That method resolves the managed receiver behind the Java this and returns its Flow as a new
 * local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Incoming {

	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/incoming/BaseStreamReceiver", DoNotGenerateAcw=true)]
	public abstract class BaseStreamReceiver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/incoming/BaseStreamReceiver", typeof (BaseStreamReceiver));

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

		/// <summary>
		/// Protected so that only subclasses pass a Java reference to the base wrapper.
		/// </summary>
		protected BaseStreamReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the first Java call to getFlow, then reused.
		/// </summary>
		static Delegate? cb_getFlow_GetFlow_Lkotlinx_coroutines_flow_Flow_;
#pragma warning disable 0169
		static Delegate GetGetFlowHandler ()
		{
			if (cb_getFlow_GetFlow_Lkotlinx_coroutines_flow_Flow_ == null)
				cb_getFlow_GetFlow_Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlow);
			return cb_getFlow_GetFlow_Lkotlinx_coroutines_flow_Flow_;
		}

		/// <summary>
		/// DoNotTransfer because the this handle belongs to the Java caller; a null Flow is
		/// returned to Java as a null reference.
		/// </summary>
		static IntPtr n_GetFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.Incoming.BaseStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Flow);
		}
#pragma warning restore 0169

		// Abstract in Java: each receiver (TextStreamReceiver) gives its own flow of chunks.
		public abstract global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Flow {
			// The handler name in the attribute ties Java's getFlow to GetGetFlowHandler, so
			// renaming either one breaks the link.
			[global::Android.Runtime.Register ("getFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFlowHandler")]
			get;
		}
	}
}
