/*
 * Exposes the Java class RemoteTrackPublication and its nested enum SubscriptionStatus to .NET
 * code over JNI. Every member that reaches Java builds a "name.signature" key and resolves it
 * through the static JniPeerMembers table of its own Java class. It then makes the call and wraps
 * any returned reference in a managed peer that takes over the local reference. The outer class
 * and the enum keep separate tables. Neither type has a public constructor: instances exist only
 * as wrappers around Java objects, handed over through the internal handle-adopting constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track;

/// <summary>
/// The registered name ties this sealed type to the existing Java class. No Java-side class is
/// created for it, and it inherits the peer plumbing of TrackPublication.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/room/track/RemoteTrackPublication", DoNotGenerateAcw=true)]
public sealed class RemoteTrackPublication : global::IO.Livekit.Android.Room.Track.TrackPublication {
	/// <summary>
	/// Managed view of the Java enum; the "$" in the registered name is the JNI form of a nested
	/// class. Instances come only from Java, through the static members below or through
	/// GetSubscriptionStatus.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus", DoNotGenerateAcw=true)]
	public sealed class SubscriptionStatus : global::Java.Lang.Enum {
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Reads the Kotlin EnumEntries list of the constants through the static getEntries
			// accessor; the null argument pointer matches its empty parameter list.
			[global::Android.Runtime.RegisterAttribute ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which releases it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication.SubscriptionStatus']/field[@name='SUBSCRIBED']"
		[global::Android.Runtime.Register ("SUBSCRIBED")]
		public static global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus Subscribed {
			get {
				// Field keys join the Java field name and its type descriptor, so the three
				// constant properties differ only in the name part.
				const string __id = "SUBSCRIBED.Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
				
			// Every read goes back to Java and wraps the field value again; nothing is cached on
			// the managed side.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication.SubscriptionStatus']/field[@name='SUBSCRIBED_AND_NOT_ALLOWED']"
		[global::Android.Runtime.Register ("SUBSCRIBED_AND_NOT_ALLOWED")]
		public static global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus SubscribedAndNotAllowed {
			get {
				const string __id = "SUBSCRIBED_AND_NOT_ALLOWED.Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
				
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication.SubscriptionStatus']/field[@name='UNSUBSCRIBED']"
		[global::Android.Runtime.Register ("UNSUBSCRIBED")]
		public static global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus Unsubscribed {
			get {
				const string __id = "UNSUBSCRIBED.Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
				
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// Built once when the type is first used. The class name must be the exact JNI binary
		/// name, otherwise every field and method lookup through it fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus", typeof (SubscriptionStatus));
		/// <summary>
		/// Raw JNI class handle, looked up through the member table; "new" hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report exactly this class to the base peer code, which
		/// compares them with the object's actual type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds; transfer says whether the
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		internal SubscriptionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication.SubscriptionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
			// NewString makes a Java string as a local reference; a null value yields a zero
			// handle, which Java receives as null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// For example, ValueOf("SUBSCRIBED") returns the constant that Subscribed reads.
				// As with any Java enum, a name that matches no constant throws on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is freed in finally, so it is released whether
				// valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication.SubscriptionStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus[] Values ()
		{
			const string __id = "values.()[Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of SubscriptionStatus
				// wrappers and takes over the array's local reference. The cast is needed because
				// GetArray returns a plain Array.
				return (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus));
			} finally {
			}
		}

}

	/// <summary>
	/// Member table of the outer Java class; the instance calls below resolve their keys against
	/// this class, while the enum above uses its own table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/track/RemoteTrackPublication", typeof (RemoteTrackPublication));
	internal static new IntPtr class_ref {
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

	/// <summary>
	/// The only way to get an instance from managed code is to wrap an existing Java
	/// RemoteTrackPublication handle.
	/// </summary>
	internal RemoteTrackPublication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='isAutoManaged' and count(parameter)=0]"
	public unsafe bool IsAutoManaged {
		// Non-virtual JNI calls run the implementation declared on RemoteTrackPublication itself,
		// even if the Java object's class overrides it. "()Z" means no parameters and a boolean
		// result, returned here as bool.
		[global::Android.Runtime.RegisterAttribute ("isAutoManaged", "()Z", "")]
		get {
			const string __id = "isAutoManaged.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='isDesired' and count(parameter)=0]"
	public unsafe bool IsDesired {
		[global::Android.Runtime.RegisterAttribute ("isDesired", "()Z", "")]
		get {
			const string __id = "isDesired.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='getSubscriptionAllowed' and count(parameter)=0]"
	public unsafe bool SubscriptionAllowed {
		// Each access is a fresh Java call, so two reads may differ if the Java object changed in
		// between.
		[global::Android.Runtime.RegisterAttribute ("getSubscriptionAllowed", "()Z", "")]
		get {
			const string __id = "getSubscriptionAllowed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("setEnabled", "(Z)V", "")]
	public unsafe void SetEnabled (bool enabled)
	{
		const string __id = "setEnabled.(Z)V";
		try {
			// There is one JniArgumentValue per Java parameter, in signature order, and the stack
			// buffer lives only for this call. "(Z)V" passes the bool as a Java boolean and
			// returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='setSubscribed' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("setSubscribed", "(Z)V", "")]
	public unsafe void SetSubscribed (bool subscribed)
	{
		const string __id = "setSubscribed.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-boolean pattern as SetEnabled; the bool goes to Java unchanged.
			__args [0] = new JniArgumentValue (subscribed);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='getSubscriptionStatus' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("getSubscriptionStatus", "()Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;", "")]
	public unsafe global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus GetSubscriptionStatus ()
	{
		const string __id = "getSubscriptionStatus.()Lio/livekit/android/room/track/RemoteTrackPublication$SubscriptionStatus;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned status is wrapped like the constants above, so it can be checked
			// against Subscribed, SubscribedAndNotAllowed or Unsubscribed with Equals.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.RemoteTrackPublication.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='setVideoDimensions' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.Track.Dimensions']]"
	[global::Android.Runtime.RegisterAttribute ("setVideoDimensions", "(Lio/livekit/android/room/track/Track$Dimensions;)V", "")]
	public unsafe void SetVideoDimensions (global::IO.Livekit.Android.Room.Track.Track.Dimensions? dimensions)
	{
		const string __id = "setVideoDimensions.(Lio/livekit/android/room/track/Track$Dimensions;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Dimensions is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (dimensions);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive holds the managed wrapper until the Java call has returned. Without it,
			// the wrapper could be collected and release its Java reference while Java still uses
			// it.
			global::System.GC.KeepAlive (dimensions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='setVideoFps' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[global::Android.Runtime.RegisterAttribute ("setVideoFps", "(Ljava/lang/Integer;)V", "")]
	public unsafe void SetVideoFps (global::Java.Lang.Integer? fps)
	{
		const string __id = "setVideoFps.(Ljava/lang/Integer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is a boxed Java Integer, not int: pass new Java.Lang.Integer(30) to
			// send the value 30, or null to send a Java null.
			__args [0] = new JniArgumentValue (fps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (fps);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.track']/class[@name='RemoteTrackPublication']/method[@name='setVideoQuality' and count(parameter)=1 and parameter[1][@type='io.livekit.android.room.track.VideoQuality']]"
	[global::Android.Runtime.RegisterAttribute ("setVideoQuality", "(Lio/livekit/android/room/track/VideoQuality;)V", "")]
	public unsafe void SetVideoQuality (global::IO.Livekit.Android.Room.Track.VideoQuality? quality)
	{
		const string __id = "setVideoQuality.(Lio/livekit/android/room/track/VideoQuality;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// VideoQuality is a wrapped Java object, so the argument carries its Java reference,
			// and the same KeepAlive rule applies in finally.
			__args [0] = new JniArgumentValue (quality);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (quality);
		}
	}

}
