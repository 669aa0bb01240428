/*
 * Wraps a Kotlin data-class style object that holds four audio publishing settings: a nullable
 * bitrate and the dtx, red and preconnect flags. Each constructor creates the Java object through
 * JNI in a fixed order: allocate the object, bind its handle to this wrapper, then run the Java
 * constructor. Getters, componentN methods and Copy all call back into that Java object through
 * keys cached in the static table, so the Java object alone holds the values. Any argument passed
 * only as a raw handle is kept alive until the JNI call that uses it has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Livekit.Android.Room.Participant {

	[global::Android.Runtime.Register ("io/livekit/android/room/participant/AudioTrackPublishDefaults", DoNotGenerateAcw=true)]
	public sealed class AudioTrackPublishDefaults : global::IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions {
		/// <summary>
		/// new hides the class_ref inherited from BaseAudioTrackPublishOptions, so code in this
		/// type gets the AudioTrackPublishDefaults class handle rather than the base class's
		/// handle.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited calls look up IDs in the
		/// AudioTrackPublishDefaults Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, which the Java.Lang.Object base code needs.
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
		/// Wraps a Java object that already exists, such as the result of Copy, and runs no Java
		/// constructor.
		/// </summary>
		internal AudioTrackPublishDefaults (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/constructor[@name='AudioTrackPublishDefaults' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioTrackPublishDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime attaches this wrapper to an existing Java
			// object. Returning early keeps a second Java object from being built for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper
			// and takes over the local reference, and FinishCreateInstance runs the no-argument
			// Java constructor on that handle. SetHandle must run before Finish, because Finish
			// invokes the constructor through this wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/constructor[@name='AudioTrackPublishDefaults' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/Integer;ZZZ)V", "")]
		public unsafe AudioTrackPublishDefaults (global::Java.Lang.Integer? audioBitrate, bool dtx, bool red, bool preconnect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots must follow the signature: Integer first, then the booleans in the
				// order dtx, red, preconnect. Swapping two booleans still compiles but sets the
				// wrong flags.
				var __args = stackalloc JniArgumentValue [4];
				// A null audioBitrate goes to Java as null, not 0. A value such as new
				// Java.Lang.Integer(32000) goes as that wrapper's handle to a boxed Java Integer.
				__args [0] = new JniArgumentValue ((audioBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioBitrate).Handle);
				__args [1] = new JniArgumentValue (dtx);
				__args [2] = new JniArgumentValue (red);
				__args [3] = new JniArgumentValue (preconnect);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;ZZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;ZZZ)V", this, __args);
			} finally {
				// __args holds only audioBitrate's raw handle. Without KeepAlive the wrapper could
				// be collected, and its Java reference released, while the constructor still uses
				// that handle.
				global::System.GC.KeepAlive (audioBitrate);
			}
		}

		/// <summary>
		/// Calls getAudioBitrate virtually on the Java object each time and wraps the Integer it
		/// returns.
		/// </summary>
		public override unsafe global::Java.Lang.Integer? AudioBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='getAudioBitrate' and count(parameter)=0]"
			[Register ("getAudioBitrate", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAudioBitrate.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Dtx, Preconnect and Red each read their flag from the Java object on every access.
		/// Nothing is cached on the C# side.
		/// </summary>
		public override unsafe bool Dtx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='getDtx' and count(parameter)=0]"
			[Register ("getDtx", "()Z", "")]
			get {
				const string __id = "getDtx.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool Preconnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='getPreconnect' and count(parameter)=0]"
			[Register ("getPreconnect", "()Z", "")]
			get {
				const string __id = "getPreconnect.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool Red {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='getRed' and count(parameter)=0]"
			[Register ("getRed", "()Z", "")]
			get {
				const string __id = "getRed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component1 ()
		{
			// The componentN methods follow the constructor's parameter order: Component1 returns
			// the same value as AudioBitrate, but through a nonvirtual call.
			const string __id = "component1.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Second constructor value, the same flag as Dtx.
			const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Third constructor value, the same flag as Red.
			const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// Fourth constructor value, the same flag as Preconnect.
			const string __id = "component4.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioTrackPublishDefaults']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/Integer;ZZZ)Lio/livekit/android/room/participant/AudioTrackPublishDefaults;", "")]
		public unsafe global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults? Copy (global::Java.Lang.Integer? audioBitrate, bool dtx, bool red, bool preconnect)
		{
			// Copy leaves this object unchanged and returns a new Java object in a new wrapper.
			// All four values must be passed, so Copy(AudioBitrate, Dtx, true, Preconnect) changes
			// only red.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((audioBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioBitrate).Handle);
				__args [1] = new JniArgumentValue (dtx);
				__args [2] = new JniArgumentValue (red);
				__args [3] = new JniArgumentValue (preconnect);
				const string __id = "copy.(Ljava/lang/Integer;ZZZ)Lio/livekit/android/room/participant/AudioTrackPublishDefaults;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioTrackPublishDefaults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable until copy has read the handle held in
				// __args.
				global::System.GC.KeepAlive (audioBitrate);
			}
		}

		/// <summary>
		/// Declared last but still ready before first use, because every member reads it and a
		/// static field initializer runs before that field is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/AudioTrackPublishDefaults", typeof (AudioTrackPublishDefaults));
	}
}
