/*
 * Wraps the Java StreamTextOptions class in a sealed C# type, so C# code can build, read and copy
 * a set of text stream options across JNI. Because the type is sealed, every getter and method
 * makes a nonvirtual call bound directly to this Java class through _members, and there is no
 * callback path from Java back into managed overrides. The nine-argument constructor and Copy
 * share one marshalling pattern. Reference arguments become local JNI references in signature
 * order, and the Java call runs. A finally block then deletes those references and keeps the
 * managed arguments reachable. The properties and the Component methods read values back through
 * Java getters, converting each returned reference to a managed type.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/StreamTextOptions", DoNotGenerateAcw=true)]
	public sealed class StreamTextOptions : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the handle of the Java StreamTextOptions class held by
		/// _members.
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
		/// Both threshold members report this class's own Java class and managed type, taken from
		/// _members.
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
		/// Wraps an existing Java StreamTextOptions, such as the reference Copy returns; it is
		/// internal, so C# callers make new objects through the public constructors.
		/// </summary>
		internal StreamTextOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/constructor[@name='StreamTextOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreamTextOptions () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, so
			// creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the ()V signature, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance runs the Java constructor; the three steps depend on this
				// order.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/constructor[@name='StreamTextOptions' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='io.livekit.android.room.datastream.TextStreamInfo.OperationType'] and parameter[6][@type='int'] and parameter[7][@type='java.util.List'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/List;Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;ILjava/util/List;Ljava/lang/String;Ljava/lang/Long;)V", "")]
		public unsafe StreamTextOptions (string? topic, System.Collections.Generic.IDictionary<string, string>? attributes, string? streamId, System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>? destinationIdentities, global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType? operationType, int version, System.Collections.Generic.IList<string>? attachedStreamIds, string? replyToStreamId, global::Java.Lang.Long? totalSize) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already bound wrapper returns
			// without creating a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Strings and collections are converted into new local references before the try
			// block, and each one is deleted in finally whether or not the Java constructor
			// throws.
			global::System.IntPtr native_topic = global::Android.Runtime.JNIEnv.NewString (topic);
			global::System.IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			global::System.IntPtr native_streamId = global::Android.Runtime.JNIEnv.NewString (streamId);
			global::System.IntPtr native_destinationIdentities = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>.ToLocalJniHandle (destinationIdentities);
			global::System.IntPtr native_attachedStreamIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (attachedStreamIds);
			global::System.IntPtr native_replyToStreamId = global::Android.Runtime.JNIEnv.NewString (replyToStreamId);
			try {
				// Nine stack slots, one per parameter in JNI signature order; a slot out of place
				// would hand the Java constructor a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_topic);
				__args [1] = new JniArgumentValue (native_attributes);
				__args [2] = new JniArgumentValue (native_streamId);
				__args [3] = new JniArgumentValue (native_destinationIdentities);
				// operationType is already a Java object, so its own handle is lent rather than a
				// new reference being made; null becomes a Java null.
				__args [4] = new JniArgumentValue ((operationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				// version is the only primitive argument and is passed by value.
				__args [5] = new JniArgumentValue (version);
				__args [6] = new JniArgumentValue (native_attachedStreamIds);
				__args [7] = new JniArgumentValue (native_replyToStreamId);
				// totalSize is a java.lang.Long, so Java can receive null for an unknown size;
				// like operationType, its handle is borrowed and not deleted afterwards.
				__args [8] = new JniArgumentValue ((totalSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) totalSize).Handle);
				// The same signature string selects the Java constructor here and in
				// FinishCreateInstance, so the two must always match.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/List;Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;ILjava/util/List;Ljava/lang/String;Ljava/lang/Long;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/List;Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;ILjava/util/List;Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Only the six references created above are deleted; the operationType and
				// totalSize handles stay owned by their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_streamId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destinationIdentities);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachedStreamIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replyToStreamId);
				// KeepAlive holds the managed arguments reachable until the Java call has
				// returned, so a collection cannot release a handle Java is still reading.
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (destinationIdentities);
				global::System.GC.KeepAlive (operationType);
				global::System.GC.KeepAlive (attachedStreamIds);
				global::System.GC.KeepAlive (totalSize);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string>? AttachedStreamIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getAttachedStreamIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttachedStreamIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAttachedStreamIds.()Ljava/util/List;";
				// Nonvirtual call: since the type is sealed, it binds straight to
				// getAttachedStreamIds on this Java class, and TransferLocalRef hands the returned
				// List reference to the JavaList wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java Map comes back wrapped as a JavaDictionary, which takes over the
				// returned local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>? DestinationIdentities {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getDestinationIdentities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDestinationIdentities", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDestinationIdentities.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The JavaList wrapper is typed to Participant.Identity and takes over the
				// returned local reference.
				return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType? OperationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getOperationType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperationType", "()Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;", "")]
			get {
				const string __id = "getOperationType.()Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned TextStreamInfo.OperationType reference and takes it over; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? ReplyToStreamId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getReplyToStreamId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReplyToStreamId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReplyToStreamId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the text into a managed string and releases the local
				// reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? StreamId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getStreamId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreamId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStreamId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion as ReplyToStreamId.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Topic {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getTopic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopic", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTopic.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion as ReplyToStreamId.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? TotalSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getTotalSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalSize", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getTotalSize.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned boxed Long, giving null when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";
				// The int comes back directly from InvokeNonvirtualInt32Method, so no reference is
				// involved.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Its position and String return type match the first constructor parameter, and it
			// uses the same nonvirtual call and string conversion as the string getters.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component2 ()
		{
			// Returns a Map, the type of the second constructor parameter, wrapped as a dictionary
			// that takes over the local reference.
			const string __id = "component2.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// String result matching the third constructor parameter's type.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>? Component4 ()
		{
			// List of Participant.Identity, matching the fourth constructor parameter's type.
			const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;", "")]
		public unsafe global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType Component5 ()
		{
			// Returns the TextStreamInfo.OperationType type of the fifth constructor parameter.
			const string __id = "component5.()Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			// Returns the int in sixth position, the only primitive among the nine constructor
			// parameters.
			const string __id = "component6.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? Component7 ()
		{
			// List of strings, matching the seventh constructor parameter's type.
			const string __id = "component7.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// String result in eighth position, matching the eighth constructor parameter.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component9 ()
		{
			// java.lang.Long in ninth position, null when Java returns null.
			const string __id = "component9.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream']/class[@name='StreamTextOptions']/method[@name='copy' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='io.livekit.android.room.datastream.TextStreamInfo.OperationType'] and parameter[6][@type='int'] and parameter[7][@type='java.util.List'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/List;Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;ILjava/util/List;Ljava/lang/String;Ljava/lang/Long;)Lio/livekit/android/room/datastream/StreamTextOptions;", "")]
		public unsafe global::IO.Livekit.Android.Room.Datastream.StreamTextOptions Copy (string? topic, global::System.Collections.Generic.IDictionary<string, string>? attributes, string? streamId, global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>? destinationIdentities, global::IO.Livekit.Android.Room.Datastream.TextStreamInfo.OperationType? operationType, int version, global::System.Collections.Generic.IList<string>? attachedStreamIds, string? replyToStreamId, global::Java.Lang.Long? totalSize)
		{
			// Copy marshals its arguments exactly as the nine-argument constructor does, and all
			// nine must be supplied. For example, to change only version, read the other eight
			// from the properties and pass them back unchanged.
			global::System.IntPtr native_topic = global::Android.Runtime.JNIEnv.NewString (topic);
			global::System.IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			global::System.IntPtr native_streamId = global::Android.Runtime.JNIEnv.NewString (streamId);
			global::System.IntPtr native_destinationIdentities = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Participant.Participant.Identity>.ToLocalJniHandle (destinationIdentities);
			global::System.IntPtr native_attachedStreamIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (attachedStreamIds);
			global::System.IntPtr native_replyToStreamId = global::Android.Runtime.JNIEnv.NewString (replyToStreamId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_topic);
				__args [1] = new JniArgumentValue (native_attributes);
				__args [2] = new JniArgumentValue (native_streamId);
				__args [3] = new JniArgumentValue (native_destinationIdentities);
				__args [4] = new JniArgumentValue ((operationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [5] = new JniArgumentValue (version);
				__args [6] = new JniArgumentValue (native_attachedStreamIds);
				__args [7] = new JniArgumentValue (native_replyToStreamId);
				__args [8] = new JniArgumentValue ((totalSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) totalSize).Handle);
				const string __id = "copy.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/List;Lio/livekit/android/room/datastream/TextStreamInfo$OperationType;ILjava/util/List;Ljava/lang/String;Ljava/lang/Long;)Lio/livekit/android/room/datastream/StreamTextOptions;";
				// Nonvirtual call of copy on this Java instance with the nine arguments, which
				// returns a StreamTextOptions reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a StreamTextOptions and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Datastream.StreamTextOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same cleanup as the constructor: the six new references are deleted and the
				// caller's objects kept alive until the call returns, even if copy throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_streamId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destinationIdentities);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachedStreamIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replyToStreamId);
				global::System.GC.KeepAlive (attributes);
				global::System.GC.KeepAlive (destinationIdentities);
				global::System.GC.KeepAlive (operationType);
				global::System.GC.KeepAlive (attachedStreamIds);
				global::System.GC.KeepAlive (totalSize);
			}
		}

		/// <summary>
		/// Peer member table for the Java StreamTextOptions class. Every constructor, getter,
		/// Component method and Copy looks up its Java member here by its name.signature id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/StreamTextOptions", typeof (StreamTextOptions));
	}
}
