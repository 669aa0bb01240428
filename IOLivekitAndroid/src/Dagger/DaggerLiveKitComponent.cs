/*
 * Wraps a Dagger-generated Java component class whose only managed entry point is the static
 * Factory method. Instances are never built from managed code; the runtime only wraps existing
 * ones through the handle-taking constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Livekit.Android.Dagger {
	[global::Android.Runtime.Register ("io/livekit/android/dagger/DaggerLiveKitComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerLiveKitComponent : global::Java.Lang.Object {

		/// <summary>
		/// Member table for both the static and the instance JNI lookups on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/dagger/DaggerLiveKitComponent", typeof (DaggerLiveKitComponent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and code completion; the base class uses it to find this
		/// class's members.
		/// </summary>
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
		/// Internal, so a wrapper only ever comes from the runtime adopting a Java reference.
		/// </summary>
		internal DaggerLiveKitComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.dagger']/class[@name='DaggerLiveKitComponent']/method[@name='factory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("factory", "()Lio/livekit/android/dagger/LiveKitComponent$Factory;", "")]
		public static unsafe global::IO.Livekit.Android.Dagger.ILiveKitComponent.IFactory Factory ()
		{
			// Static call with no arguments. GetObject adopts and releases the returned local
			// reference. The null-forgiving operator only silences the compiler, so a Java null
			// still comes back as null.
			const string __id = "factory.()Lio/livekit/android/dagger/LiveKitComponent$Factory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Dagger.ILiveKitComponent.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
