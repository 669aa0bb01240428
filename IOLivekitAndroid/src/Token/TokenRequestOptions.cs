/*
 * Wraps a Java TokenRequestOptions object so that it can be held in managed code and passed back.
 * None of its members is bound, and because the class is sealed with an internal constructor,
 * creation is left to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Token {

	[global::Android.Runtime.Register ("io/livekit/android/token/TokenRequestOptions", DoNotGenerateAcw=true)]
	public sealed class TokenRequestOptions : global::Java.Lang.Object {
		/// <summary>
		/// This is static and shared by every instance; JNI method and field lookups for this class
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/token/TokenRequestOptions", typeof (TokenRequestOptions));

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
		/// transfer says whether the wrapper takes ownership of javaReference or makes its own
		/// reference to it.
		/// </summary>
		internal TokenRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
