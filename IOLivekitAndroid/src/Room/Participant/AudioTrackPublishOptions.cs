/*
 * Wraps a Kotlin data-class style object of per-track audio publishing options: a name, a bitrate,
 * the dtx and red flags, a track source, a stream and a preconnect flag. Each constructor builds
 * the Java object through JNI by allocating it, binding its handle to this wrapper and running the
 * Java constructor. C# strings become temporary Java strings that are released in a finally block,
 * and wrapper arguments are kept alive until the call ends. Properties, the seven componentN
 * methods and Copy call back into that Java object on every use, so values are always read fresh
 * and Copy returns a new object instead of changing this one.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Livekit.Android.Room.Participant {

	[global::Android.Runtime.Register ("io/livekit/android/room/participant/AudioTrackPublishOptions", DoNotGenerateAcw=true)]
	public sealed class AudioTrackPublishOptions : global::IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions, global::IO.Livekit.Android.Room.Participant.ITrackPublishOptions {
		/// <summary>
		/// new hides the inherited class_ref, so code here gets the AudioTrackPublishOptions class
		/// handle instead of the base class's handle.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This type's table makes inherited calls resolve IDs against the AudioTrackPublishOptions
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for.
		/// </summary>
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
		/// Attaches to an existing Java object, for example the result of Copy, without running a
		/// Java constructor.
		/// </summary>
		internal AudioTrackPublishOptions (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/constructor[@name='AudioTrackPublishOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioTrackPublishOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the wrapper is being attached to an existing Java
			// object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must come before FinishCreateInstance, because Finish runs the Java
			// constructor on the handle this wrapper now holds.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/constructor[@name='AudioTrackPublishOptions' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.livekit.android.room.participant.BaseAudioTrackPublishOptions'] and parameter[3][@type='io.livekit.android.room.track.Track.Source'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lio/livekit/android/room/participant/BaseAudioTrackPublishOptions;Lio/livekit/android/room/track/Track$Source;Ljava/lang/String;)V", "")]
		public unsafe AudioTrackPublishOptions (string? name, global::IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions? @base, global::IO.Livekit.Android.Room.Track.Track.Source? source, string? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor. It comes before any Java string is
			// created, so this path has nothing to release.
			if (Handle != IntPtr.Zero)
				return;

			// name and stream each become a Java string local reference owned by this method, and
			// the finally block below deletes them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stream = JNIEnv.NewString (stream);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// @base goes to Java as its handle, or as null when it is absent. The Java
				// constructor decides which of its settings are used.
				__args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// source is a Track.Source wrapper, passed as its handle, or as null when it is
				// absent.
				__args [2] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [3] = new JniArgumentValue (native_stream);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/livekit/android/room/participant/BaseAudioTrackPublishOptions;Lio/livekit/android/room/track/Track$Source;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/livekit/android/room/participant/BaseAudioTrackPublishOptions;Lio/livekit/android/room/track/Track$Source;Ljava/lang/String;)V", this, __args);
			} finally {
				// The strings are deleted here because this method created them. @base and source
				// are only kept alive, because their references belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (@base);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/constructor[@name='AudioTrackPublishOptions' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='io.livekit.android.room.track.Track.Source'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Integer;ZZLio/livekit/android/room/track/Track$Source;Ljava/lang/String;Z)V", "")]
		public unsafe AudioTrackPublishOptions (string? name, global::Java.Lang.Integer? audioBitrate, bool dtx, bool red, global::IO.Livekit.Android.Room.Track.Track.Source? source, string? stream, bool preconnect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike AudioTrackPublishDefaults, name comes first and source and stream sit between
			// red and preconnect. Swapping two bools
			// still compiles, so named arguments avoid a silent mix-up.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are made before the try, and the finally block releases them after the
			// constructor runs or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stream = JNIEnv.NewString (stream);
			try {
				// The zero-based slots must read name, audioBitrate, dtx, red, source, stream,
				// preconnect; slot 4 takes source and slot 5 takes stream.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				// A null audioBitrate reaches Java as null rather than as a number.
				__args [1] = new JniArgumentValue ((audioBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioBitrate).Handle);
				__args [2] = new JniArgumentValue (dtx);
				__args [3] = new JniArgumentValue (red);
				__args [4] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [5] = new JniArgumentValue (native_stream);
				__args [6] = new JniArgumentValue (preconnect);
				// The same create, bind, construct order as the no-argument constructor, using the
				// seven-value signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Integer;ZZLio/livekit/android/room/track/Track$Source;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Integer;ZZLio/livekit/android/room/track/Track$Source;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				// Only the wrappers get KeepAlive. The two strings are plain local references that
				// were already released just above.
				global::System.GC.KeepAlive (audioBitrate);
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Calls getAudioBitrate virtually on every access and wraps the returned Integer.
		/// </summary>
		public override unsafe global::Java.Lang.Integer? AudioBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getAudioBitrate' and count(parameter)=0]"
			[Register ("getAudioBitrate", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAudioBitrate.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads dtx from the Java object on every access.
		/// </summary>
		public override unsafe bool Dtx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getDtx' and count(parameter)=0]"
			[Register ("getDtx", "()Z", "")]
			get {
				const string __id = "getDtx.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// GetString turns the returned Java string into a C# string and releases its local
		/// reference. Unlike the override properties, Name is declared here.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads preconnect from the Java object on every access.
		/// </summary>
		public override unsafe bool Preconnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getPreconnect' and count(parameter)=0]"
			[Register ("getPreconnect", "()Z", "")]
			get {
				const string __id = "getPreconnect.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads red from the Java object on every access.
		/// </summary>
		public override unsafe bool Red {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getRed' and count(parameter)=0]"
			[Register ("getRed", "()Z", "")]
			get {
				const string __id = "getRed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps the Track.Source object that getSource returns. A fresh call is made on each
		/// access.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Track.Track.Source? Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getSource' and count(parameter)=0]"
			[Register ("getSource", "()Lio/livekit/android/room/track/Track$Source;", "")]
			get {
				const string __id = "getSource.()Lio/livekit/android/room/track/Track$Source;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Converted the same way as Name: the Java string becomes a C# string and its local
		/// reference is released.
		/// </summary>
		public unsafe string? Stream {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='getStream' and count(parameter)=0]"
			[Register ("getStream", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStream.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The componentN methods follow the seven-value constructor: 1 Name, 2 AudioBitrate, 3
			// Dtx, 4 Red, 5 Source, 6 Stream, 7 Preconnect. Unlike the properties, they are called
			// nonvirtually.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component2 ()
		{
			// Same value as AudioBitrate, read through component2.
			const string __id = "component2.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Same flag as Dtx.
			const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// Same flag as Red.
			const string __id = "component4.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/livekit/android/room/track/Track$Source;", "")]
		public unsafe global::IO.Livekit.Android.Room.Track.Track.Source? Component5 ()
		{
			// Same value as Source, wrapped the same way.
			const string __id = "component5.()Lio/livekit/android/room/track/Track$Source;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Track.Track.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Same string as Stream, converted the same way.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			// Same flag as Preconnect, the last constructor value.
			const string __id = "component7.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishOptions']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='io.livekit.android.room.track.Track.Source'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/Integer;ZZLio/livekit/android/room/track/Track$Source;Ljava/lang/String;Z)Lio/livekit/android/room/participant/AudioTrackPublishOptions;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.AudioTrackPublishOptions? Copy (string? name, global::Java.Lang.Integer? audioBitrate, bool dtx, bool red, global::IO.Livekit.Android.Room.Track.Track.Source? source, string? stream, bool preconnect)
		{
			// Every value must be passed because there are no C# defaults. To change one value,
			// pass the current values for the rest: Copy(Name, AudioBitrate, Dtx, Red, Source,
			// Stream, true) returns a new object with preconnect on and leaves this one as it was.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stream = JNIEnv.NewString (stream);
			try {
				// Same slot order as the seven-value constructor, so the same mix-up of adjacent
				// booleans applies here.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((audioBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioBitrate).Handle);
				__args [2] = new JniArgumentValue (dtx);
				__args [3] = new JniArgumentValue (red);
				__args [4] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [5] = new JniArgumentValue (native_stream);
				__args [6] = new JniArgumentValue (preconnect);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/Integer;ZZLio/livekit/android/room/track/Track$Source;Ljava/lang/String;Z)Lio/livekit/android/room/participant/AudioTrackPublishOptions;";
				// Called nonvirtually on this object. The returned reference is handed to the
				// wrapper that GetObject produces.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioTrackPublishOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether copy returns or throws, so the two temporary Java strings are
				// always deleted.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stream);
				global::System.GC.KeepAlive (audioBitrate);
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Declared last but initialized before any member reads it, because a static field
		/// initializer runs before the field is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/AudioTrackPublishOptions", typeof (AudioTrackPublishOptions));
	}
}
