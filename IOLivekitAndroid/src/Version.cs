/*
 * Exposes the library's Java version holder: a compile-time client version string, and the Java
 * singleton instance read from its static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android {

	[global::Android.Runtime.Register ("io/livekit/android/Version", DoNotGenerateAcw = true)]
	public sealed class Version : global::Java.Lang.Object {

		/// <summary>
		/// As a C# const, this value is copied into calling assemblies when they compile; it is not
		/// read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("CLIENT_VERSION")]
		public const string ClientVersion = "2.28.1";

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Livekit.Android.Version Instance {
			get {
				// Reads the Java static INSTANCE field on every access and wraps it; GetObject
				// adopts and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Version> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/livekit/android/Version;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so this class reports its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java version class, used by the static field read and by the
		/// base-class overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/Version", typeof (Version));
	}
}
