/*
 * Exposes the Java LocalParticipant.Factory interface to .NET and lets calls cross in both
 * directions. When managed code holds a Java factory, it receives an IFactoryInvoker, and its
 * Create forwards the boolean over JNI to the Java create method. When Java calls create on a
 * managed implementation, it enters n_Create_Z through the delegate that GetCreate_ZHandler
 * supplies; that method finds the managed object and calls its Create. All class and method
 * lookups go through one static peer-member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

public partial class LocalParticipant {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='LocalParticipant.Factory']"
	[Register ("io/livekit/android/room/participant/LocalParticipant$Factory", "", "IO.Livekit.Android.Room.Participant.LocalParticipant/IFactoryInvoker")]
	public partial interface IFactory : IJavaObject, IDisposable {

		/// <summary>
		/// The JNI signature (Z)L…LocalParticipant; means one boolean in and one LocalParticipant
		/// out. The third string names the handler getter that Java-to-.NET calls use to reach a
		/// managed implementation.
		/// </summary>
		[Register ("create", "(Z)Lio/livekit/android/room/participant/LocalParticipant;", "GetCreate_ZHandler:IO.Livekit.Android.Room.Participant.LocalParticipant/IFactoryInvoker, BrateVio.Mobile.LiveKit")]
		global::IO.Livekit.Android.Room.Participant.LocalParticipant Create (bool dynacast);

	}

	[global::Android.Runtime.Register ("io/livekit/android/room/participant/LocalParticipant$Factory", DoNotGenerateAcw=true)]
	internal partial class IFactoryInvoker : global::Java.Lang.Object, IFactory {

		/// <summary>
		/// This table caches the Java class and its method IDs for the invoker. JniPeerMembers,
		/// ThresholdClass, ThresholdType and java_class_ref all read from it, so they always
		/// describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_room_participant_LocalParticipant_Factory = new XAPeerMembers ("io/livekit/android/room/participant/LocalParticipant$Factory", typeof (IFactoryInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_io_livekit_android_room_participant_LocalParticipant_Factory.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_Factory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_Factory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_room_participant_LocalParticipant_Factory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory reference. The transfer value decides whether this
		/// wrapper takes over releasing that reference.
		/// </summary>
		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the cached native-callback delegate. It stays null until the first request to
		/// GetCreate_ZHandler.
		/// </summary>
		static Delegate cb_create_Create_Z_Lio_livekit_android_room_participant_LocalParticipant_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance on every later call.
		/// The cast requires _JniMarshal_PPZ_L to match the signature of n_Create_Z.
		/// </summary>
		static Delegate GetCreate_ZHandler ()
		{
			if (cb_create_Create_Z_Lio_livekit_android_room_participant_LocalParticipant_ == null)
				cb_create_Create_Z_Lio_livekit_android_room_participant_LocalParticipant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Create_Z);
			return cb_create_Create_Z_Lio_livekit_android_room_participant_LocalParticipant_;
		}

		/// <summary>
		/// Entry point for Java calling create on a managed factory. It receives the JNI
		/// environment, the Java object being called and the boolean argument.
		/// </summary>
		static IntPtr n_Create_Z (IntPtr jnienv, IntPtr native__this, bool dynacast)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local JNI reference, and Java receives that
			// reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Create (dynacast));
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the .NET-to-Java direction. The single boolean is packed into one
		/// stack-allocated JNI argument.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Participant.LocalParticipant Create (bool dynacast)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dynacast);
			// Abstract (virtual) dispatch is used here, so whichever Java class implements the
			// factory runs its own create.
			var __rm = _members_io_livekit_android_room_participant_LocalParticipant_Factory.InstanceMethods.InvokeAbstractObjectMethod ("create.(Z)Lio/livekit/android/room/participant/LocalParticipant;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// releasing it. The null-forgiving operator only silences the compiler warning and
			// performs no check.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.LocalParticipant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
