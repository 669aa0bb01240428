/*
 * Builds and wraps Java ScreenCaptureParams objects. The public constructor passes each argument's
 * JNI handle to the Java constructor with the matching signature. It then adopts the returned
 * reference as this object's handle and keeps the arguments reachable until the call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track.Screencapture;

[global::Android.Runtime.Register ("io/livekit/android/room/track/screencapture/ScreenCaptureParams", DoNotGenerateAcw=true)]
public sealed class ScreenCaptureParams : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/screencapture/ScreenCaptureParams", typeof (ScreenCaptureParams));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal ScreenCaptureParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// consentIntent is the result data of the screen-capture consent; the other three may be null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Intent;Ljava/lang/Integer;Landroid/app/Notification;Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe ScreenCaptureParams (global::Android.Content.Intent consentIntent, global::Java.Lang.Integer? notificationId, global::Android.App.Notification? notification, global::Kotlin.Jvm.Functions.IFunction1? onStop) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This must match the Register attribute above and the four slots filled below, or the
		// Java constructor lookup fails.
		const string __signature = "(Landroid/content/Intent;Ljava/lang/Integer;Landroid/app/Notification;Lkotlin/jvm/functions/Function1;)V";

		// Handle is already set when the Java side created the object first and is now running
		// this constructor; in that case no second Java instance may be made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((consentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentIntent).Handle);
			// notificationId is a boxed java.lang.Integer, so null goes over as Java null, which
			// is distinct from an Integer holding 0.
			__args [1] = new JniArgumentValue ((notificationId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationId).Handle);
			__args [2] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			// At run time onStop must be a Java.Lang.Object, or this cast throws
			// InvalidCastException.
			__args [3] = new JniArgumentValue ((onStop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStop).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
			// TransferLocalRef makes this wrapper take over the local reference that
			// StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
		} finally {
			// __args holds only raw handles, so these calls stop the collector from finalizing an
			// argument and releasing its Java reference before the JNI call is done.
			global::System.GC.KeepAlive (consentIntent);
			global::System.GC.KeepAlive (notificationId);
			global::System.GC.KeepAlive (notification);
			global::System.GC.KeepAlive (onStop);
		}
	}
}
