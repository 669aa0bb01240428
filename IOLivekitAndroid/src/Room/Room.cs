/*
 * Wraps the Java Room class with the calls needed to join and leave a room: reading the local
 * participant, the suspending connect, disconnect and release. Each call is looked up in the
 * shared members table by name and JNI signature, and it is invoked non-virtually, since the class
 * is sealed and nothing managed overrides it. Connect turns the managed strings into JNI local
 * references, passes the options and continuation as raw handles, and frees the references once
 * Java returns. The nested Factory interface and its invoker only give the Java factory a managed
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room {

	[global::Android.Runtime.Register ("io/livekit/android/room/Room", DoNotGenerateAcw=true)]
	public sealed class Room : global::Java.Lang.Object {
		/// <summary>
		/// Every method below looks itself up in this table, with keys of the form name, dot, JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/Room", typeof (Room));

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

		internal Room (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls getLocalParticipant again and caches nothing. GetObject either returns
		/// the wrapper already tied to that Java object or builds a new one of the requested type.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.LocalParticipant LocalParticipant {
			[global::Android.Runtime.Register ("getLocalParticipant", "()Lio/livekit/android/room/participant/LocalParticipant;", "")]
			get {
				const string __id = "getLocalParticipant.()Lio/livekit/android/room/participant/LocalParticipant;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the returned local reference. The
				// exclamation mark only silences nullable warnings, so a null from Java still
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A suspend call: it returns the result or COROUTINE_SUSPENDED, and then resumes
		/// _completion with the outcome, from any thread.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Ljava/lang/String;Lio/livekit/android/ConnectOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Connect (string url, string token, global::IO.Livekit.Android.ConnectOptions options, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// The key must match the Java declaration exactly. A typo is reported only when the
			// call runs, as a failed method lookup.
			const string __id = "connect.(Ljava/lang/String;Ljava/lang/String;Lio/livekit/android/ConnectOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Each NewString creates a local reference that holds a Java copy of the managed
			// string. The finally block deletes both, even when the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// The four slots live on the stack for the length of the call, which is why the
				// method is unsafe. Their order must follow the JNI signature: url, token,
				// options, continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_token);
				// A null options or continuation becomes a null Java reference instead of a
				// managed exception. How connect treats that is decided on the Java side.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Non-virtual invocation always runs Room.connect itself, skipping any override
				// lookup, which is valid because Room is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Before using the value, callers must check whether it is the suspension marker.
				// If it is, the real outcome arrives later through _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the locals right away keeps repeated connects from filling the thread's
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_token);
				// KeepAlive keeps options and _completion reachable until this point. Otherwise a
				// collection could finalize their wrappers while only their raw handles were being
				// passed to Java.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "")]
		public unsafe void Disconnect ()
		{
			// No arguments are passed, so the argument pointer is null. A Java exception thrown
			// inside disconnect comes back as a managed exception.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disconnect.()V", this, null);
		}

		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Bound like disconnect. The name and signature key must match the Java method
			// exactly.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
		}

		// The assisted-inject factory that LiveKitComponent.RoomFactory hands out.
		[global::Android.Runtime.Register ("io/livekit/android/room/Room$Factory", "", "IO.Livekit.Android.Room.Room/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("io/livekit/android/room/Room$Factory", DoNotGenerateAcw=true)]
		internal partial class IFactoryInvoker : global::Java.Lang.Object, IFactory {
			/// <summary>
			/// Keyed by Room$Factory, so a Java factory that reaches managed code is wrapped as
			/// this invoker and typed as IFactory.
			/// </summary>
			static readonly JniPeerMembers _members_io_livekit_android_room_Room_Factory = new XAPeerMembers ("io/livekit/android/room/Room$Factory", typeof (IFactoryInvoker));

			static IntPtr java_class_ref {
				get { return _members_io_livekit_android_room_Room_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_io_livekit_android_room_Room_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_io_livekit_android_room_Room_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_io_livekit_android_room_Room_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when it must wrap a Java factory that has no
			/// managed implementation.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
