/*
 * Gives managed code access to a Java interface with two operations, one that opens an outgoing
 * byte stream and one that opens an outgoing text stream. Each operation takes an options object
 * and a Kotlin continuation and returns a bare Java object, which is how a Kotlin suspend function
 * looks across JNI, so the caller must supply the continuation and interpret the returned object
 * itself. The nested DefaultImpls class wraps the interface's companion Java class and holds only
 * peer plumbing: a member table, the class handle and the hooks that the Java.Lang.Object base
 * reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.datastream.outgoing']/interface[@name='OutgoingDataStreamManager']"
	[Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager", "", "IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManagerInvoker")]
	public interface IOutgoingDataStreamManager : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream.outgoing']/interface[@name='OutgoingDataStreamManager']/method[@name='streamBytes' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.datastream.StreamBytesOptions'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("streamBytes", "(Lio/livekit/android/room/datastream/StreamBytesOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStreamBytes_Lio_livekit_android_room_datastream_StreamBytesOptions_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManagerInvoker, BrateVio.Mobile.LiveKit")]
		Java.Lang.Object StreamBytes (IO.Livekit.Android.Room.Datastream.StreamBytesOptions options, Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.datastream.outgoing']/interface[@name='OutgoingDataStreamManager']/method[@name='streamText' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.datastream.StreamTextOptions'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("streamText", "(Lio/livekit/android/room/datastream/StreamTextOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStreamText_Lio_livekit_android_room_datastream_StreamTextOptions_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManagerInvoker, BrateVio.Mobile.LiveKit")]
		Java.Lang.Object StreamText (IO.Livekit.Android.Room.Datastream.StreamTextOptions options, Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java-side class is emitted for this type, because the
		/// Java class already exists and this type only wraps references to it.
		/// </summary>
		[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// There is one member table for the class, keyed by its JNI name, and every property
			/// below reads from it. The name must match the Java class exactly, or the class lookup
			/// fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager$DefaultImpls", typeof (DefaultImpls));

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI handle of the Java class itself, not of any instance.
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
				// Together with ThresholdType, this tells the Java.Lang.Object base which Java
				// class and which managed type this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument decides how the wrapper
			/// takes ownership of the handle it is given.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
