/*
 * Wraps the Java abstract StreamInfo class for .NET through Android.Runtime and Java.Interop, and
 * carries data in both directions. Reading a property from C# makes a virtual JNI call to the Java
 * getter through the shared _members table. The returned reference is then converted into a
 * managed string, dictionary, long or java.lang.Long. The reverse path runs when Java calls a
 * getter on a managed subclass: the handler named in each Register attribute supplies a cached
 * delegate to a static n_ method, which finds the managed object and returns the property's value
 * to Java as a new JNI reference. StreamInfoInvoker is a concrete subclass that can wrap an
 * existing Java StreamInfo, which the abstract class itself cannot.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/StreamInfo", DoNotGenerateAcw=true)]
	public abstract class StreamInfo : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegates, one per overridable getter. Each stays null until its Get...Handler
		/// method first runs, then is reused for every later request; JNINativeWrapper builds it
		/// around the matching n_ method.
		/// </summary>
		static System.Delegate? cb_getAttributes_GetAttributes_Ljava_util_Map_;
		static System.Delegate? cb_getId_GetId_Ljava_lang_String_;
		static System.Delegate? cb_getTimestampMs_GetTimestampMs_J;
		static System.Delegate? cb_getTopic_GetTopic_Ljava_lang_String_;
		static System.Delegate? cb_getTotalSize_GetTotalSize_Ljava_lang_Long_;

		/// <summary>
		/// Hides the base class_ref with the handle of the Java StreamInfo class held by _members,
		/// the same class every instance call here is resolved against.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Both threshold members report StreamInfo's own Java class and managed type, taken from
		/// _members, so the base Object treats StreamInfo as the bound type.
		/// </summary>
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
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// passed reference or leaves its release to the caller.
		/// </summary>
		protected StreamInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute of Attributes: returns the delegate Java is
		/// bound to when a managed subclass overrides the getter, creating it on first request.
		/// </summary>
		static global::System.Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes_GetAttributes_Ljava_util_Map_ == null)
				cb_getAttributes_GetAttributes_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttributes));
			return cb_getAttributes_GetAttributes_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer with DoNotTransfer because Java still owns
		/// native__this, reads Attributes virtually so an override runs, and copies the result into
		/// a new local java.util.Map reference for Java.
		/// </summary>
		static nint n_GetAttributes (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Datastream.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Attributes);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamInfo']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				// Virtual JNI call, so an override of getAttributes in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId_GetId_Ljava_lang_String_;
		}

		static nint n_GetId (nint jnienv, nint native__this)
		{
			// Returns Id to Java as a new java.lang.String local reference, with the same
			// DoNotTransfer lookup as n_GetAttributes.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Datastream.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Id);
		}

		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamInfo']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and, with TransferLocalRef,
				// releases the returned local reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetTimestampMsHandler ()
		{
			if (cb_getTimestampMs_GetTimestampMs_J == null)
				cb_getTimestampMs_GetTimestampMs_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimestampMs));
			return cb_getTimestampMs_GetTimestampMs_J;
		}

		/// <summary>
		/// A primitive long crosses JNI by value, so no handle conversion or reference release is
		/// involved in either direction.
		/// </summary>
		static long n_GetTimestampMs (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Datastream.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TimestampMs;
		}

		public virtual unsafe long TimestampMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamInfo']/method[@name='getTimestampMs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestampMs", "()J", "GetGetTimestampMsHandler")]
			get {
				const string __id = "getTimestampMs.()J";
				// InvokeVirtualInt64Method yields the Java long directly, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate GetGetTopicHandler ()
		{
			if (cb_getTopic_GetTopic_Ljava_lang_String_ == null)
				cb_getTopic_GetTopic_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTopic));
			return cb_getTopic_GetTopic_Ljava_lang_String_;
		}

		static nint n_GetTopic (nint jnienv, nint native__this)
		{
			// Same pattern as n_GetId, handing Topic to Java as a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Datastream.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Topic);
		}

		public virtual unsafe string? Topic {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamInfo']/method[@name='getTopic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopic", "()Ljava/lang/String;", "GetGetTopicHandler")]
			get {
				const string __id = "getTopic.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetTotalSizeHandler ()
		{
			if (cb_getTotalSize_GetTotalSize_Ljava_lang_Long_ == null)
				cb_getTotalSize_GetTotalSize_Ljava_lang_Long_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTotalSize));
			return cb_getTotalSize_GetTotalSize_Ljava_lang_Long_;
		}

		static nint n_GetTotalSize (nint jnienv, nint native__this)
		{
			// Returns TotalSize to Java as a local java.lang.Long reference, so Java can see a
			// missing size as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Datastream.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TotalSize);
		}

		/// <summary>
		/// A boxed java.lang.Long rather than a C# long, which lets an unknown total size be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? TotalSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamInfo']/method[@name='getTotalSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalSize", "()Ljava/lang/Long;", "GetGetTotalSizeHandler")]
			get {
				const string __id = "getTotalSize.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Long reference and takes it over; a zero handle from a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer member table binding the JNI class name to StreamInfo. The getters, class_ref and
		/// threshold members all read from it, and its method lookups use the name.signature ids in
		/// the getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/StreamInfo", typeof (StreamInfo));
	}

	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/StreamInfo", DoNotGenerateAcw=true)]
	internal class StreamInfoInvoker : StreamInfo {
		public StreamInfoInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table keyed to StreamInfoInvoker, so JniPeerMembers and ThresholdType report
		/// the invoker type while the Java class name stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/StreamInfo", typeof (StreamInfoInvoker));
	}
}
