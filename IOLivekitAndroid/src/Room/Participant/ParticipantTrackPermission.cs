/*
 * Wraps a Java object that pairs a participant identity and sid with a flag for all tracks and a
 * list of allowed track sids. It can be built with no arguments or with those four values in
 * order. Strings become Java string local references and the list becomes a Java list local
 * reference, all deleted in finally after the call. Getters and component1 to component4 each read
 * one value through a nonvirtual Java call and convert it back on every access. Copy sends the
 * same four arguments and wraps the Java object it returns.
 */
using System;

namespace IO.Livekit.Android.Room.Participant;

[global::Android.Runtime.RegisterAttribute("io/livekit/android/room/participant/ParticipantTrackPermission", DoNotGenerateAcw=true)]
public sealed class ParticipantTrackPermission : global::Java.Lang.Object
{

	/// <summary>
	/// Lookup table for this Java class; every constructor, getter, component method and Copy below
	/// calls Java through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/livekit/android/room/participant/ParticipantTrackPermission", typeof (global::IO.Livekit.Android.Room.Participant.ParticipantTrackPermission));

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
	/// Wraps an existing Java reference, as GetObject does for Copy's result; transfer decides
	/// ownership.
	/// </summary>
	internal ParticipantTrackPermission (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/constructor[@name='ParticipantTrackPermission' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ParticipantTrackPermission () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Signature ()V is the Java no-argument constructor.
		const string __id = "()V";
		// A nonzero Handle means a Java peer is already bound, so no new Java object is made.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// A null argument array is enough because the Java constructor takes no arguments.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is bound before FinishCreateInstance so the finish step acts on this wrapper.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/constructor[@name='ParticipantTrackPermission' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V", "")]
	public unsafe ParticipantTrackPermission (string? participantIdentity, string? participantSid, bool allTracksAllowed, global::System.Collections.Generic.IList<string?>? allowedTrackSids) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Two Strings, a boolean and a List, with no result; slots 0 to 3 below follow this order.
		const string __id = "(Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V";
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Each string becomes a Java string local reference owned here and deleted in the finally
		// block.
		IntPtr native_participantIdentity = global::Android.Runtime.JNIEnv.NewString (participantIdentity);
		IntPtr native_participantSid = global::Android.Runtime.JNIEnv.NewString (participantSid);
		// The .NET list is turned into a Java list local reference for the call.
		IntPtr native_allowedTrackSids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (allowedTrackSids);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_participantIdentity);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_participantSid);
			// The boolean goes into slot 2, between the two strings and the list, as the signature
			// requires.
			__args [2] = new global::Java.Interop.JniArgumentValue (allTracksAllowed);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_allowedTrackSids);
			// Creates the Java instance for this wrapper's runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// All three local references are deleted even if creation throws; the Java object's
			// own references are not affected.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantIdentity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantSid);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedTrackSids);
			// Only the list argument is kept alive here; the two strings are not passed to
			// KeepAlive.
			global::System.GC.KeepAlive (allowedTrackSids);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/field[@name='AllTracksAllowed']"
	public unsafe bool AllTracksAllowed {
		[global::Android.Runtime.RegisterAttribute ("getAllTracksAllowed", "()Z", "")]
		get {
			const string __id = "getAllTracksAllowed.()Z";
				// Reads the boolean straight from the Java getter; nothing is cached on the .NET
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/field[@name='AllowedTrackSids']"
	public unsafe global::System.Collections.Generic.IList<string?>? AllowedTrackSids {
		[global::Android.Runtime.RegisterAttribute ("getAllowedTrackSids", "()Ljava/util/List;", "")]
		get {
			const string __id = "getAllowedTrackSids.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list of strings as an IList and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/field[@name='ParticipantIdentity']"
	public unsafe string? ParticipantIdentity {
		[global::Android.Runtime.RegisterAttribute ("getParticipantIdentity", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getParticipantIdentity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a .NET string; TransferLocalRef
				// lets that conversion take over the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/field[@name='ParticipantSid']"
	public unsafe string? ParticipantSid {
		[global::Android.Runtime.RegisterAttribute ("getParticipantSid", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getParticipantSid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Returns a string, the type of the first constructor parameter, converted with the same
		// GetString step as the getters.
		const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		// Like component1, this returns a string, the type of the second constructor parameter.
		const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component3", "()Z", "")]
	public unsafe bool Component3 ()
	{
		// Returns a boolean, the type of the third constructor parameter.
		const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("component4", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<string?>? Component4 ()
	{
		// Returns the list, the type of the fourth constructor parameter, wrapped like the
		// AllowedTrackSids getter.
		const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='ParticipantTrackPermission']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("copy", "(Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)Lio/livekit/android/room/participant/ParticipantTrackPermission;", "")]
	public unsafe global::IO.Livekit.Android.Room.Participant.ParticipantTrackPermission? Copy (string? participantIdentity, string? participantSid, bool allTracksAllowed, global::System.Collections.Generic.IList<string?>? allowedTrackSids)
	{
		// Same four-argument signature as the constructor, but the result is a
		// ParticipantTrackPermission object.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)Lio/livekit/android/room/participant/ParticipantTrackPermission;";
		IntPtr native_participantIdentity = global::Android.Runtime.JNIEnv.NewString (participantIdentity);
		IntPtr native_participantSid = global::Android.Runtime.JNIEnv.NewString (participantSid);
		// Argument conversion matches the constructor: two string local references and one list
		// local reference, all deleted in finally.
		IntPtr native_allowedTrackSids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (allowedTrackSids);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_participantIdentity);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_participantSid);
			__args [2] = new global::Java.Interop.JniArgumentValue (allTracksAllowed);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_allowedTrackSids);
			// Called on this instance; the Java object it returns is separate from the one wrapped
			// by this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned Java object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.ParticipantTrackPermission> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Cleanup runs even if the Java call throws, so no local references are left behind by
			// Copy.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantIdentity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantSid);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedTrackSids);
			global::System.GC.KeepAlive (allowedTrackSids);
		}
	}

}
