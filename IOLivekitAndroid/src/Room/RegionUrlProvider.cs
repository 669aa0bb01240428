/*
 * Wraps the Java RegionUrlProvider class as an opaque peer and adds its nested Factory interface,
 * whose one method builds a provider from a server URI and a token string. Managed code can hold a
 * provider but cannot call into it. The factory is the only path shown for getting one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room {

	[global::Android.Runtime.Register ("io/livekit/android/room/RegionUrlProvider", DoNotGenerateAcw=true)]
	public sealed class RegionUrlProvider : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the outer class name. The nested Factory resolves through its own attribute,
		/// not through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/RegionUrlProvider", typeof (RegionUrlProvider));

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
		/// Internal: providers come from Java, for instance through the Factory's Create, never
		/// from managed construction.
		/// </summary>
		internal RegionUrlProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The assisted-inject factory that RegionUrlProvider_Factory_Impl implements.
		[global::Android.Runtime.Register ("io/livekit/android/room/RegionUrlProvider$Factory", "", "IO.Livekit.Android.Room.RegionUrlProvider/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The JNI signature takes a java.net.URI and a String and returns a provider. Any
			/// managed implementation must keep it exactly, and the connector string names the
			/// invoker handler the runtime routes Java calls through.
			/// </summary>
			[global::Android.Runtime.Register ("create", "(Ljava/net/URI;Ljava/lang/String;)Lio/livekit/android/room/RegionUrlProvider;", "GetCreate_Ljava_net_URI_Ljava_lang_String_Handler:IO.Livekit.Android.Room.RegionUrlProvider/IFactoryInvoker, BrateVio.Mobile.LiveKit")]
			global::IO.Livekit.Android.Room.RegionUrlProvider Create (global::Java.Net.URI serverUrl, string token);
		}
	}
}
