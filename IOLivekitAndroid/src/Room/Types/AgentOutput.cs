/*
 * Wraps the Java enum io/livekit/android/room/types/AgentOutput. Its constants Audio,
 * Transcription and Unknown are read from Java static fields on each access. A static ValueOf
 * looks up a constant by its Java name, and the nested Companion's FromValue hands a string to a
 * Java companion method instead. Value gives each constant's string, and Values and Entries return
 * all constants through static Java calls. Every member resolves its Java target through a
 * per-class member table keyed by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']"
	[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentOutput", DoNotGenerateAcw=true)]
	public sealed class AgentOutput : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']/field[@name='Audio']"
		[global::Android.Runtime.Register ("Audio")]
		public static global::IO.Livekit.Android.Room.Types.AgentOutput Audio {
			// Reads the static field through JNI on every access and wraps the returned local
			// reference as a managed peer; no constant is cached here.
			get {
				const string __id = "Audio.Lio/livekit/android/room/types/AgentOutput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']/field[@name='Transcription']"
		[global::Android.Runtime.Register ("Transcription")]
		public static global::IO.Livekit.Android.Room.Types.AgentOutput Transcription {
			// Same static-field read, keyed by the name Transcription and the AgentOutput type
			// descriptor.
			get {
				const string __id = "Transcription.Lio/livekit/android/room/types/AgentOutput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::IO.Livekit.Android.Room.Types.AgentOutput Unknown {
			// Unknown is one of the enum's regular constants, fetched the same way.
			get {
				const string __id = "Unknown.Lio/livekit/android/room/types/AgentOutput;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the Java.Lang.Object base, so base calls resolve against
		/// AgentOutput.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this sealed type, so the runtime's dispatch checks see no
		/// subclass.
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
		/// Wraps an existing Java reference; there is no public constructor, so instances only come
		/// back from Java.
		/// </summary>
		internal AgentOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for AgentOutput; the __id strings below must match the Java declarations
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentOutput", typeof (AgentOutput));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput.Companion']"
		[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentOutput$Companion", DoNotGenerateAcw=true)]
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
			/// Companion peers are created only around references returned from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lio/livekit/android/room/types/AgentOutput;", "")]
			public unsafe global::IO.Livekit.Android.Room.Types.AgentOutput FromValue (string? value)
			{
				// FromValue is an instance call on the companion's own handle; the string argument
				// is first converted to a Java local reference.
				const string __id = "fromValue.(Ljava/lang/String;)Lio/livekit/android/room/types/AgentOutput;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Separate table for the Java AgentOutput$Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentOutput$Companion", typeof (Companion));
		}

		/// <summary>
		/// Calls the static getEntries and returns the Kotlin EnumEntries view of the constants.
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
		/// Calls Java getValue on this constant; this string is not the constant name that ValueOf
		/// expects.
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/types/AgentOutput;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Types.AgentOutput ValueOf (string? value)
		{
			// Calls the Java static valueOf, which needs the exact constant name, so
			// "Transcription" yields Transcription. An unmatched name throws
			// IllegalArgumentException on the Java side, and it reaches managed code as an
			// exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/types/AgentOutput;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is freed even if valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentOutput']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/livekit/android/room/types/AgentOutput;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Types.AgentOutput[] Values ()
		{
			// values() returns a fresh Java array, which GetArray turns into a managed AgentOutput
			// array before releasing the local reference.
			const string __id = "values.()[Lio/livekit/android/room/types/AgentOutput;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Livekit.Android.Room.Types.AgentOutput[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.Types.AgentOutput));
		}

	}
}
