/*
 * Mirrors a Java enum of room connection states for .NET code through JNI. Each static property
 * reads the matching Java constant again on every access and wraps it. Entries, ValueOf and Values
 * call the Java enum's static methods. All lookups go through the shared _members table, which is
 * bound to the registered Java class. The constructor is internal and only wraps existing
 * references, so every instance a caller sees comes from one of those Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']"
    [global::Android.Runtime.RegisterAttribute ("io/livekit/android/room/ConnectionState", DoNotGenerateAcw=true)]
    public sealed partial class ConnectionState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::IO.Livekit.Android.Room.ConnectionState Connected {
			// The id is the Java field name plus its type signature. GetObjectValue returns a
			// local reference, and GetObject takes ownership of it through TransferLocalRef and
			// releases it. The null-forgiving operator makes the property non-nullable.
			get {
				const string __id = "CONNECTED.Lio/livekit/android/room/ConnectionState;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::IO.Livekit.Android.Room.ConnectionState Connecting {
			// Same lookup as Connected, with only the field name changed. The name inside the id
			// must match the Java field exactly, or the lookup cannot resolve.
			get {
				const string __id = "CONNECTING.Lio/livekit/android/room/ConnectionState;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::IO.Livekit.Android.Room.ConnectionState Disconnected {
			// Nothing is cached in managed code, so every access repeats the JNI field read.
			get {
				const string __id = "DISCONNECTED.Lio/livekit/android/room/ConnectionState;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/field[@name='RECONNECTING']"
		[Register ("RECONNECTING")]
		public static global::IO.Livekit.Android.Room.ConnectionState Reconnecting {
			// Read the same way as the other constants, through the shared _members table.
			get {
				const string __id = "RECONNECTING.Lio/livekit/android/room/ConnectionState;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/field[@name='RESUMING']"
		[Register ("RESUMING")]
		public static global::IO.Livekit.Android.Room.ConnectionState Resuming {
			// Same pattern again. A new constant added on the Java side needs its own property
			// here before managed code can name it, although Values and Entries will still return
			// it.
			get {
				const string __id = "RESUMING.Lio/livekit/android/room/ConnectionState;";
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

        /// <summary>
        /// JNI handle of the Java enum class. It hides the base class's class_ref, so references
        /// inside this type point at this class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table so that inherited helpers resolve ids on this Java
        /// class and not on java.lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class reported as the binding's threshold. It shares its source with class_ref, so
        /// the two cannot diverge.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. Both values come from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a returned Java reference is wrapped. Transfer states whether the new wrapper
        /// owns the reference or only borrows it.
        /// </summary>
        internal ConnectionState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/method[@name='getEntries' and count(parameter)=0]"
        public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
            // Static getEntries call. The Kotlin EnumEntries result is wrapped as an interface,
            // and its local reference is handed to GetObject.
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/ConnectionState;", "")]
		public static unsafe global::IO.Livekit.Android.Room.ConnectionState? ValueOf (string? value)
		{
			// valueOf expects the Java constant name. For example, RECONNECTING resolves, while
			// Reconnecting matches no constant, and Java's Enum.valueOf then throws back into the
			// caller.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/ConnectionState;";
			
			// Java string local reference for the argument. The finally block deletes it whether
			// valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack buffer sized for the single parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room']/class[@name='ConnectionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/livekit/android/room/ConnectionState;", "")]
		public static unsafe global::IO.Livekit.Android.Room.ConnectionState[]? Values ()
		{
			// Returns a new managed array of wrappers on each call, built from the Java array that
			// values returns. GetArray takes over that array's local reference.
			const string __id = "values.()[Lio/livekit/android/room/ConnectionState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Livekit.Android.Room.ConnectionState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.ConnectionState));
		}

        /// <summary>
        /// Member table for every member of this class. Static initialization completes before the
        /// first member reads it, whatever its textual position.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/ConnectionState", typeof (ConnectionState));
    }
}
