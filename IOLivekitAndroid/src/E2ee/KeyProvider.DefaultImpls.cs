/*
 * Gives the Java nested class io/livekit/android/e2ee/KeyProvider$DefaultImpls a managed peer type
 * so Java references to it can be wrapped. Every handle and type lookup goes through the single
 * static _members table, and the class adds no callable methods.
 */
using System;

using Android.Runtime;

namespace IO.Livekit.Android.E2ee
{
	public partial interface IKeyProvider {
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='KeyProvider.DefaultImpls']"
		[Register ("io/livekit/android/e2ee/KeyProvider$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Resolved by exact Java binary name. The $ form of the nested class must match, or
			/// the class lookup fails.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/e2ee/KeyProvider$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java reference. The transfer value says whether ownership passes
			/// to this wrapper.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
		}
	}
}
