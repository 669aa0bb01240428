/*
 * Exposes the constants and accessors of a Java enum of screen-share video presets to managed code
 * through JNI. Each static property reads one Java static field and wraps the returned local
 * reference in a managed peer. The instance properties call Java getters on the peer's handle to
 * return its capture parameters and encoding. All lookups go through the shared _members table,
 * which resolves fields and methods from the name-and-signature strings passed in. Values, ValueOf
 * and Entries call the enum's static methods, and the threshold overrides report the Java class
 * and managed type to the base Java.Lang.Object machinery.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Track {
	/// <summary>
	/// Register maps this class to the Java type name, and DoNotGenerateAcw tells the Android build
	/// not to emit a callable wrapper, because the Java class already exists; the class is sealed
	/// because a Java enum cannot be subclassed.
	/// </summary>
	[global::Android.Runtime.Register ("io/livekit/android/room/track/ScreenSharePresets", DoNotGenerateAcw=true)]
	public sealed class ScreenSharePresets : global::Java.Lang.Enum, global::IO.Livekit.Android.Room.Track.IVideoPreset
	{

		[global::Android.Runtime.Register ("H1080_FPS15")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H1080Fps15 {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot.
				// GetObjectValue returns a fresh local reference on each read, and
				// TransferLocalRef hands it to GetObject, which releases it once the managed peer
				// is resolved. Every getter call therefore crosses JNI instead of reading a cached
				// value.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H1080_FPS15.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H1080_FPS30")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H1080Fps30 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H1080_FPS30.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H360_FPS15")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H360Fps15 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H360_FPS15.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H360_FPS3")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H360Fps3 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H360_FPS3.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H720_FPS15")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H720Fps15 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H720_FPS15.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H720_FPS30")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H720Fps30 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H720_FPS30.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("H720_FPS5")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets H720Fps5 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("H720_FPS5.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ORIGINAL")]
		public static global::IO.Livekit.Android.Room.Track.ScreenSharePresets Original {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (_members.StaticFields.GetObjectValue ("ORIGINAL.Lio/livekit/android/room/track/ScreenSharePresets;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member below goes through this table, which binds the Java class name to this
		/// managed type and resolves field and method IDs from the key strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/track/ScreenSharePresets", typeof (ScreenSharePresets));

		/// <summary>
		/// Handle of the Java class object for code in this assembly that needs the raw class
		/// reference; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// ThresholdClass and ThresholdType both come from _members, so the base object's
			// checks see this Java class and this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the new peer takes
		/// over, copies or leaves the ownership of javaReference. Java enum constants cannot be
		/// constructed, so there is no public constructor.
		/// </summary>
		internal ScreenSharePresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::IO.Livekit.Android.Room.Track.VideoCaptureParameter Capture {
			[global::Android.Runtime.Register ("getCapture", "()Lio/livekit/android/room/track/VideoCaptureParameter;", "")]
			get {
				// InvokeAbstractObjectMethod makes a virtual call on this peer's Java object, so
				// the constant's own getCapture result is returned and wrapped as a
				// VideoCaptureParameter; the argument pointer is null because the getter takes no
				// parameters.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.VideoCaptureParameter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCapture.()Lio/livekit/android/room/track/VideoCaptureParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Livekit.Android.Room.Track.VideoEncoding Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.VideoEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoding.()Lio/livekit/android/room/track/VideoEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get
			{
				// Kotlin enums expose their constants as an EnumEntries list through this static
				// getter; the null argument pointer matches its empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/track/ScreenSharePresets;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Track.ScreenSharePresets ValueOf (string value)
		{
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it whether or not valueOf throws, for example on a name with no
			// matching constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A one-element stack buffer carries the string handle as the single argument of
				// valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/livekit/android/room/track/ScreenSharePresets;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.ScreenSharePresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/livekit/android/room/track/ScreenSharePresets;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Track.ScreenSharePresets[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/livekit/android/room/track/ScreenSharePresets;", null);
			// JNIEnv.GetArray builds a managed array of ScreenSharePresets peers from the returned
			// Java array and takes ownership of its local reference, so each call yields a new
			// array.
			return (global::IO.Livekit.Android.Room.Track.ScreenSharePresets[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.Track.ScreenSharePresets));
		}
	}
}
