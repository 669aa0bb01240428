/*
 * Wraps a Java permissions object holding five booleans, a list of track sources and two more
 * booleans, in that constructor order. The eight-argument constructor writes them into a JNI
 * argument array. The source list is turned into a temporary Java list whose local reference is
 * deleted once the call ends. Getters and the component1 to component8 methods each read one value
 * back through a nonvirtual Java call with no caching, so every read crosses into Java. Copy takes
 * the same eight arguments in the same order and returns another wrapped Java object.
 */
using System;

namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/ParticipantPermission", DoNotGenerateAcw=true)]
public sealed class ParticipantPermission : global::Java.Lang.Object
{

	/// <summary>
	/// Shared lookup table for this Java class; the constructor, getters, component methods and
	/// Copy all resolve their Java methods through it by their __id keys.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/ParticipantPermission", typeof (global::IO.Livekit.Android.Room.Participant.ParticipantPermission));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java reference, for example when GetObject converts a result
	/// from Copy; transfer decides whether the wrapper owns the reference.
	/// </summary>
	internal ParticipantPermission (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/constructor[@name='ParticipantPermission' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.List&lt;io.livekit.android.room.track.Track.Source&gt;'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZZZZLjava/util/List;ZZ)V", "")]
	public unsafe ParticipantPermission (bool canPublish, bool canSubscribe, bool canPublishData, bool hidden, bool recorder, global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.Track.Source?>? canPublishSources, bool canUpdateMetadata, bool canSubscribeMetrics) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Signature (ZZZZZLjava/util/List;ZZ)V means five booleans, a List and two booleans with
		// no result; the argument slots 0 to 7 filled below must keep exactly this order.
		const string __id = "(ZZZZZLjava/util/List;ZZ)V";
		// A nonzero Handle means a Java object is already bound to this wrapper, so the
		// constructor stops rather than create a second one.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Converts the .NET list into a Java list local reference owned by this constructor; the
		// finally block deletes it whether or not creation throws.
		IntPtr native_canPublishSources = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.Track.Source>.ToLocalJniHandle (canPublishSources);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (canPublish);
			__args [1] = new global::Java.Interop.JniArgumentValue (canSubscribe);
			__args [2] = new global::Java.Interop.JniArgumentValue (canPublishData);
			__args [3] = new global::Java.Interop.JniArgumentValue (hidden);
			__args [4] = new global::Java.Interop.JniArgumentValue (recorder);
			// Slot 5 carries the list handle, matching the sixth entry of the signature; moving it
			// would break the match with the Java constructor.
			__args [5] = new global::Java.Interop.JniArgumentValue (native_canPublishSources);
			__args [6] = new global::Java.Interop.JniArgumentValue (canUpdateMetadata);
			__args [7] = new global::Java.Interop.JniArgumentValue (canSubscribeMetrics);
			// The Java instance is requested for this wrapper's actual runtime type, not just the
			// declared class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper before FinishCreateInstance, so the finish
			// step already sees this wrapper's handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Deleting the local reference frees only the JNI slot used to pass the argument;
			// under JNI rules, any reference the Java object holds to the list is not affected.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canPublishSources);
			// Keeps the caller's list reachable until after the Java call and the reference
			// cleanup.
			global::System.GC.KeepAlive (canPublishSources);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanPublish']"
	public unsafe bool CanPublish {
		[global::Android.Runtime.RegisterAttribute ("getCanPublish", "()Z", "")]
		get {
			const string __id = "getCanPublish.()Z";
				// No arguments are passed (null array); the boolean is read straight from the Java
				// getter on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanPublishData']"
	public unsafe bool CanPublishData {
		[global::Android.Runtime.RegisterAttribute ("getCanPublishData", "()Z", "")]
		get {
			const string __id = "getCanPublishData.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanPublishSources']"
	public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.Track.Source?>? CanPublishSources {
		[global::Android.Runtime.RegisterAttribute ("getCanPublishSources", "()Ljava/util/List;", "")]
		get {
			const string __id = "getCanPublishSources.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList and takes over its local reference
				// through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.Track.Source?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanSubscribe']"
	public unsafe bool CanSubscribe {
		[global::Android.Runtime.RegisterAttribute ("getCanSubscribe", "()Z", "")]
		get {
			const string __id = "getCanSubscribe.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanSubscribeMetrics']"
	public unsafe bool CanSubscribeMetrics {
		[global::Android.Runtime.RegisterAttribute ("getCanSubscribeMetrics", "()Z", "")]
		get {
			const string __id = "getCanSubscribeMetrics.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='CanUpdateMetadata']"
	public unsafe bool CanUpdateMetadata {
		[global::Android.Runtime.RegisterAttribute ("getCanUpdateMetadata", "()Z", "")]
		get {
			const string __id = "getCanUpdateMetadata.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='Hidden']"
	public unsafe bool Hidden {
		[global::Android.Runtime.RegisterAttribute ("getHidden", "()Z", "")]
		get {
			const string __id = "getHidden.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/field[@name='Recorder']"
	public unsafe bool Recorder {
		[global::Android.Runtime.RegisterAttribute ("getRecorder", "()Z", "")]
		get {
			const string __id = "getRecorder.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		// Returns a boolean, the type of the first constructor parameter; components 1 to 5, 7 and
		// 8 all follow the same nonvirtual boolean call pattern.
		const string __id = "component1.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component3", "()Z", "")]
	public unsafe bool Component3 ()
	{
		const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component4", "()Z", "")]
	public unsafe bool Component4 ()
	{
		const string __id = "component4.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component5", "()Z", "")]
	public unsafe bool Component5 ()
	{
		const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component6' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component6", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.Track.Source?>? Component6 ()
	{
		// Only component6 returns a list, which matches the type of the sixth constructor
		// parameter; it is converted the same way as the CanPublishSources getter.
		const string __id = "component6.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.Track.Source?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component7' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component7", "()Z", "")]
	public unsafe bool Component7 ()
	{
		const string __id = "component7.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='component8' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component8", "()Z", "")]
	public unsafe bool Component8 ()
	{
		const string __id = "component8.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantPermission']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.List&lt;io.livekit.android.room.track.Track.Source&gt;'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("copy", "(ZZZZZLjava/util/List;ZZ)Lio/livekit/android/room/participant/ParticipantPermission;", "")]
	public unsafe global::IO.Livekit.Android.Room.Participant.ParticipantPermission? Copy (bool canPublish, bool canSubscribe, bool canPublishData, bool hidden, bool recorder, global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Track.Track.Source?>? canPublishSources, bool canUpdateMetadata, bool canSubscribeMetrics)
	{
		// Same eight-argument signature as the constructor, but its result is a
		// ParticipantPermission object instead of void.
		const string __id = "copy.(ZZZZZLjava/util/List;ZZ)Lio/livekit/android/room/participant/ParticipantPermission;";
		// The same list conversion as in the constructor; the local reference is deleted in
		// finally after the Java call.
		IntPtr native_canPublishSources = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Track.Track.Source>.ToLocalJniHandle (canPublishSources);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (canPublish);
			__args [1] = new global::Java.Interop.JniArgumentValue (canSubscribe);
			__args [2] = new global::Java.Interop.JniArgumentValue (canPublishData);
			__args [3] = new global::Java.Interop.JniArgumentValue (hidden);
			__args [4] = new global::Java.Interop.JniArgumentValue (recorder);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_canPublishSources);
			__args [6] = new global::Java.Interop.JniArgumentValue (canUpdateMetadata);
			__args [7] = new global::Java.Interop.JniArgumentValue (canSubscribeMetrics);
			// Invoked on this instance with all eight arguments; the Java object returned is
			// separate from the one wrapped by this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the result and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.ParticipantPermission> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canPublishSources);
			global::System.GC.KeepAlive (canPublishSources);
		}
	}

	/// <summary>
	/// Wraps the nested Java Companion class; from .NET it can only wrap an existing Java reference
	/// and exposes no methods.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/ParticipantPermission$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// This nested wrapper has its own lookup table, keyed to the Companion class, not the
		/// outer one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/ParticipantPermission$Companion", typeof (global::IO.Livekit.Android.Room.Participant.ParticipantPermission.Companion));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; transfer tells the base class who owns the given reference.
		/// </summary>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
