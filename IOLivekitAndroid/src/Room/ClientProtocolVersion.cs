/*
 * Exposes a Java enum to .NET code through JNI, so the constants, the entry list, each constant's
 * integer value and the lookup by name all come from the Java class on every access and are not
 * stored in managed code. Every member resolves its field or method id through the single static
 * _members table bound to the registered Java class. Returned Java references are wrapped by
 * GetObject or GetArray, which take over the local reference. There is no public constructor, so
 * callers get instances only from the static properties, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']"
    [global::Android.Runtime.RegisterAttribute ("io/livekit/android/room/ClientProtocolVersion", DoNotGenerateAcw=true)]
    public sealed partial class ClientProtocolVersion : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/field[@name='DATA_STREAM_RPC']"
		[Register ("DATA_STREAM_RPC")]
		public static global::IO.Livekit.Android.Room.ClientProtocolVersion DataStreamRpc {
			// The id is the Java field name followed by the field's type signature. GetObject with
			// TransferLocalRef takes ownership of the local reference that GetObjectValue returns.
			// The null-forgiving operator makes the result non-nullable for callers. Each read
			// repeats the JNI field lookup.
			get {
				const string __id = "DATA_STREAM_RPC.Lio/livekit/android/room/ClientProtocolVersion;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::IO.Livekit.Android.Room.ClientProtocolVersion Default {
			// Same field read as DataStreamRpc. Only the constant name in the id differs, and it
			// must match the Java field name exactly.
			get {
				const string __id = "DEFAULT.Lio/livekit/android/room/ClientProtocolVersion;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

        /// <summary>
        /// Raw JNI handle of the Java enum class, taken from _members. It is declared new so that
        /// it hides the base class's handle, and code in this type then points at this class rather
        /// than java.lang.Enum.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object plumbing this type's member table, so the inherited
        /// helpers resolve ids against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Class boundary reported to the base infrastructure. It comes from the same _members
        /// entry as class_ref, so the two handles always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It is also taken from _members, so the Java class
        /// and the managed type stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. GetObject and GetArray use this constructor
        /// when they turn returned references into wrappers, and transfer decides whether the
        /// wrapper takes over the reference.
        /// </summary>
        internal ClientProtocolVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/method[@name='getEntries' and count(parameter)=0]"
        public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
            // Calls the static getEntries and wraps the result as the Kotlin EnumEntries
            // interface. The property is nullable at the type level.
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            // Nonvirtual call on this instance's Java object. An int result needs no reference
            // cleanup.
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/ClientProtocolVersion;", "")]
		public static unsafe global::IO.Livekit.Android.Room.ClientProtocolVersion? ValueOf (string? value)
		{
			// The argument must be the Java constant name, such as DATA_STREAM_RPC, and not the
			// managed name DataStreamRpc. Java's Enum.valueOf throws for any name that matches no
			// constant, and that exception reaches the caller.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/ClientProtocolVersion;";
			
			// Copies the managed string into a Java string local reference. The finally block
			// deletes it even if valueOf throws, so repeated lookups do not build up local
			// references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack buffer with one slot, one for each parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ClientProtocolVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ClientProtocolVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/livekit/android/room/ClientProtocolVersion;", "")]
		public static unsafe global::IO.Livekit.Android.Room.ClientProtocolVersion[]? Values ()
		{
			// Calls the static values and converts the Java array into a managed array of
			// wrappers. GetArray takes over the local array reference, and Java's values returns a
			// new array on each call.
			const string __id = "values.()[Lio/livekit/android/room/ClientProtocolVersion;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Livekit.Android.Room.ClientProtocolVersion[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.ClientProtocolVersion));
		}

        /// <summary>
        /// Member table shared by every member above. Static initialization finishes before any
        /// member reads it, even though it is declared at the end of the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/ClientProtocolVersion", typeof (ClientProtocolVersion));
    }
}
