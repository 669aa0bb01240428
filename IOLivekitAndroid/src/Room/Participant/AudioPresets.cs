/*
 * Exposes a Kotlin enum of audio presets to C# by calling into its Java class through JNI. One
 * static JniPeerMembers table looks up and caches each field and method ID under a
 * "name.signature" key. Each constant property reads its static field on every access, and
 * MaxBitrate reads a value from one constant. ValueOf, Values and Entries forward to the enum's
 * own lookup methods. Each Java reference that comes back is wrapped with TransferLocalRef, so the
 * wrapping call takes over that local reference and the caller has none to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Livekit.Android.Room.Participant {

	[Register ("io/livekit/android/room/participant/AudioPresets", DoNotGenerateAcw=true)]
	public sealed class AudioPresets : global::Java.Lang.Enum {

		/// <summary>
		/// Every member below reads this table. Its string keys must match the Java name and JNI
		/// signature exactly, because a mismatch only fails at run time when the lookup is made,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/AudioPresets", typeof (AudioPresets));

		/// <summary>
		/// Raw JNI handle of the Java enum class, read from the shared table instead of being
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table means inherited Java.Lang.Enum calls look up IDs in the
		/// AudioPresets Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper stands for.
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
		/// Used when the runtime wraps an existing Java constant, as the GetObject calls below do.
		/// The transfer argument says whether this wrapper takes over the given reference.
		/// </summary>
		internal AudioPresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Static Kotlin accessor that lists the constants. It calls getEntries on the Java class
		/// on each access and wraps the result as a Kotlin EnumEntries.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getMaxBitrate nonvirtually on this constant's Java object. The int returns
		/// directly, so there is no wrapper to build and no reference to release.
		/// </summary>
		public unsafe int MaxBitrate {
			[Register ("getMaxBitrate", "()I", "")]
			get {
				const string __id = "getMaxBitrate.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='MUSIC']"
		[Register ("MUSIC")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets Music {
			// Reads the MUSIC static field again on every access and wraps the reference. The
			// other five constant getters work the same way and differ only in the field name
			// inside the key.
			get {
				const string __id = "MUSIC.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='MUSIC_HIGH_QUALITY']"
		[Register ("MUSIC_HIGH_QUALITY")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets MusicHighQuality {
			get {
				const string __id = "MUSIC_HIGH_QUALITY.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='MUSIC_HIGH_QUALITY_STEREO']"
		[Register ("MUSIC_HIGH_QUALITY_STEREO")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets MusicHighQualityStereo {
			get {
				const string __id = "MUSIC_HIGH_QUALITY_STEREO.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='MUSIC_STEREO']"
		[Register ("MUSIC_STEREO")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets MusicStereo {
			get {
				const string __id = "MUSIC_STEREO.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='SPEECH']"
		[Register ("SPEECH")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets Speech {
			get {
				const string __id = "SPEECH.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/field[@name='TELEPHONE']"
		[Register ("TELEPHONE")]
		public static global::IO.Livekit.Android.Room.Participant.AudioPresets Telephone {
			get {
				const string __id = "TELEPHONE.Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/room/participant/AudioPresets;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Participant.AudioPresets ValueOf (string? value)
		{
			// The name goes to Java as a temporary Java string. Java's enum valueOf matches names
			// exactly: ValueOf("SPEECH") returns Speech, while ValueOf("Speech") fails on the Java
			// side because no constant has that name.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot holds the single string argument, so the call allocates nothing
				// on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/room/participant/AudioPresets;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Participant.AudioPresets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string's local reference is
				// never left in the thread's limited local-reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='AudioPresets']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/livekit/android/room/participant/AudioPresets;", "")]
		public static unsafe global::IO.Livekit.Android.Room.Participant.AudioPresets[]? Values ()
		{
			// Java's values() returns a fresh array. GetArray copies it into a managed array of
			// wrappers and releases the Java array reference, so changing the returned C# array
			// changes nothing on the Java side.
			const string __id = "values.()[Lio/livekit/android/room/participant/AudioPresets;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Livekit.Android.Room.Participant.AudioPresets[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Room.Participant.AudioPresets));
		}
	}
}
