/*
 * Wraps a Java io/livekit/android/room/participant/BackupVideoCodec object as a managed peer, so
 * C# code can build one from a codec string, a VideoEncoding and a simulcast flag, and read those
 * values back. Every member goes through the static _members table. Constructors create the Java
 * object and bind its handle to this peer. Properties and methods call Java nonvirtually by
 * signature string and turn returned local references into managed strings or peers. Component1 to
 * Component3 share their return types with Codec, Encoding and Simulcast, and Copy gets a further
 * BackupVideoCodec from Java built from three given values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/BackupVideoCodec", DoNotGenerateAcw=true)]
	public sealed class BackupVideoCodec : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/constructor[@name='BackupVideoCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BackupVideoCodec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer when the body
			// runs, so no second Java object is created and the existing binding is kept.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in a fixed order. StartCreateInstance yields a local reference to a
			// new Java object for the ()V signature and this runtime type. SetHandle binds it to
			// this peer and takes over that local reference. FinishCreateInstance then completes
			// construction, which needs the handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/constructor[@name='BackupVideoCodec' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lio/livekit/android/room/track/VideoEncoding;Z)V", "")]
		public unsafe BackupVideoCodec (string? codec, IO.Livekit.Android.Room.Track.VideoEncoding? encoding, bool simulcast) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a handle already exists, no Java
			// object is created and the arguments are ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The codec becomes a Java string local reference before the try, so the finally block
			// can delete it however the call ends.
			IntPtr native_codec = JNIEnv.NewString (codec);
			try {
				// Argument slots follow the (String, VideoEncoding, boolean) signature order, and
				// a null encoding is passed as IntPtr.Zero, a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_codec);
				__args [1] = new JniArgumentValue (encoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
				__args [2] = new JniArgumentValue (simulcast);
				const string __id = "(Ljava/lang/String;Lio/livekit/android/room/track/VideoEncoding;Z)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_codec);
				// GC.KeepAlive keeps the managed encoding peer, and so the handle read from it,
				// alive until the Java call has returned.
				GC.KeepAlive (encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='getCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCodec", "()Ljava/lang/String;", "")]
		public unsafe string? Codec {
			get {
				const string __id = "getCodec.()Ljava/lang/String;";
				try {
					// The getter is invoked nonvirtually on this Java object. GetString converts
					// the returned Java string and, with TransferLocalRef, releases its local
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='getEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoding", "()Lio/livekit/android/room/track/VideoEncoding;", "")]
		public unsafe IO.Livekit.Android.Room.Track.VideoEncoding? Encoding {
			get {
				const string __id = "getEncoding.()Lio/livekit/android/room/track/VideoEncoding;";
				try {
					// GetObject returns the managed VideoEncoding peer for the returned reference
					// and takes over its local reference, so the caller has nothing to free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Track.VideoEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='getSimulcast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSimulcast", "()Z", "")]
		public unsafe bool Simulcast {
			get {
				const string __id = "getSimulcast.()Z";
				try {
					// A JNI boolean comes back as a value, so there is no reference to release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Calls the Java component1 method, whose String return type matches getCodec, and
				// converts its result the same way as Codec.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/livekit/android/room/track/VideoEncoding;", "")]
		public unsafe IO.Livekit.Android.Room.Track.VideoEncoding? Component2 ()
		{
			const string __id = "component2.()Lio/livekit/android/room/track/VideoEncoding;";
			try {
				// Same conversion as Encoding, for the Java component2 method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Track.VideoEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='BackupVideoCodec']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.livekit.android.room.track.VideoEncoding'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lio/livekit/android/room/track/VideoEncoding;Z)Lio/livekit/android/room/participant/BackupVideoCodec;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.BackupVideoCodec? Copy (string? codec, IO.Livekit.Android.Room.Track.VideoEncoding? encoding, bool simulcast)
		{
			// Arguments are marshalled exactly as in the three-argument constructor, but copy is
			// called on this existing Java object, and GetObject wraps the BackupVideoCodec
			// reference it returns.
			IntPtr native_codec = JNIEnv.NewString (codec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_codec);
				__args [1] = new JniArgumentValue (encoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
				__args [2] = new JniArgumentValue (simulcast);
				const string __id = "copy.(Ljava/lang/String;Lio/livekit/android/room/track/VideoEncoding;Z)Lio/livekit/android/room/participant/BackupVideoCodec;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.BackupVideoCodec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally as in the constructor, and KeepAlive holds encoding until copy
				// has returned.
				JNIEnv.DeleteLocalRef (native_codec);
				GC.KeepAlive (encoding);
			}
		}

		/// <summary>
		/// Member table bound to the Java class name. Each constructor and accessor above finds its
		/// Java method through it by the exact JNI signature string, so each signature must match
		/// the Java class to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/BackupVideoCodec", typeof (BackupVideoCodec));

		/// <summary>
		/// JNI class handle from the shared member table, for use elsewhere in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type from the same
		/// table, which the base Java.Lang.Object uses to tell this binding type apart from types
		/// derived from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// This constructor is required to support types deriving from this type
		internal BackupVideoCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
