/*
 * Wraps the Java enum io/livekit/android/room/types/AgentInput. Its constants Audio, Text, Unknown
 * and Video are read from Java static fields each time they are accessed. A constant can be found
 * by string in two ways: the static ValueOf matches the Java constant name, while the nested
 * Companion's FromValue passes the string to a Java companion method. Value returns each
 * constant's string from Java. Values and Entries list the constants through static Java methods.
 * All calls go through a per-class member table keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']"
	[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentInput", DoNotGenerateAcw=true)]
	public sealed class AgentInput : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/field[@name='Audio']"
		[global::Android.Runtime.Register ("Audio")]
		public static global::IO.Livekit.Android.Room.Types.AgentInput Audio {
			// Each read fetches the static field through JNI and maps the returned local reference
			// to a managed peer; nothing is stored on the managed side, so every access costs a
			// JNI call.
			get {
				const string __id = "Audio.Lio/livekit/android/room/types/AgentInput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/field[@name='Text']"
		[global::Android.Runtime.Register ("Text")]
		public static global::IO.Livekit.Android.Room.Types.AgentInput Text {
			// The same static-field read as Audio; the __id pairs the field name with the enum's
			// own type descriptor.
			get {
				const string __id = "Text.Lio/livekit/android/room/types/AgentInput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::IO.Livekit.Android.Room.Types.AgentInput Unknown {
			// Unknown is an ordinary constant of the Java enum and is read like the others.
			get {
				const string __id = "Unknown.Lio/livekit/android/room/types/AgentInput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/field[@name='Video']"
		[global::Android.Runtime.Register ("Video")]
		public static global::IO.Livekit.Android.Room.Types.AgentInput Video {
			// A misspelled field name in this __id would fail only when the property is read, not
			// at build time.
			get {
				const string __id = "Video.Lio/livekit/android/room/types/AgentInput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference for the enum type, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this enum's member table, so base-class operations resolve against the
		/// Java AgentInput class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime check whether a call targets this exact
		/// type; the class is sealed, so both name AgentInput itself.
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
		/// The only constructor wraps an existing Java reference, so managed code gets instances
		/// only from the Java values returned by the members here.
		/// </summary>
		internal AgentInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the enum class; every __id below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentInput", typeof (AgentInput));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput.Companion']"
		[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentInput$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The companion peer likewise only wraps an existing Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lio/livekit/android/room/types/AgentInput;", "")]
			public unsafe global::IO.Livekit.Android.Room.Types.AgentInput FromValue (string? value)
			{
				// FromValue is an instance method of the companion, so it is called nonvirtually
				// on this companion's handle, with the argument turned into a Java string local
				// reference first.
				const string __id = "fromValue.(Ljava/lang/String;)Lio/livekit/android/room/types/AgentInput;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is deleted whether or not the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// The companion has its own table because AgentInput$Companion is a separate Java
			/// class from the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentInput$Companion", typeof (Companion));
		}

		/// <summary>
		/// Calls the static Kotlin getEntries and maps the result to an EnumEntries peer that lists
		/// the constants.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java getValue on this constant. The string it returns is separate from the
		/// constant name that ValueOf matches.
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/types/AgentInput;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Types.AgentInput ValueOf (string? value)
		{
			// Calls the Java enum's static valueOf, which matches the exact, case-sensitive
			// constant name, so "Audio" yields Audio. A name with no matching constant makes Java
			// throw IllegalArgumentException, and that exception is raised again on the managed
			// side.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/types/AgentInput;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference on success and on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentInput']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/livekit/android/room/types/AgentInput;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Types.AgentInput[] Values ()
		{
			// Java's values() returns a new array on each call; GetArray converts it into a
			// managed array of AgentInput peers and releases the local reference.
			const string __id = "values.()[Lio/livekit/android/room/types/AgentInput;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Livekit.Android.Room.Types.AgentInput[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.Types.AgentInput));
		}

	}
}
