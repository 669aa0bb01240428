/*
 * Wraps the Java DefaultImpls class nested in PublishListener. That class has static
 * onPublishFailure and onPublishSuccess methods that take the listener as an explicit first
 * argument. Each managed static method turns the listener and the second argument into JNI values,
 * calls the matching Java static method, and keeps both managed wrappers alive until the call
 * returns. Class and method lookups use the _members table declared near the end of the class, and
 * class_ref, JniPeerMembers and both threshold properties read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant;

public partial class LocalParticipant {
	public partial interface IPublishListener {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.PublishListener.DefaultImpls']"
		[global::Android.Runtime.Register ("io/livekit/android/room/participant/LocalParticipant$PublishListener$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the inherited class_ref, so this returns the Java class
			/// handle for DefaultImpls itself.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.PublishListener.DefaultImpls']"
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the class-specific table makes calls made through the base type
				// resolve against DefaultImpls.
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
			/// Internal, so managed code can only wrap Java references it already has. The transfer
			/// value says whether the wrapper releases the reference.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This is the only static field initializer, so the table exists before any member
			/// above first reads it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/livekit/android/room/participant/LocalParticipant$PublishListener$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.PublishListener.DefaultImpls']/method[@name='onPublishFailure' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant.PublishListener'] and parameter[2][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("onPublishFailure", "(Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Ljava/lang/Exception;)V", "")]
			public static unsafe void OnPublishFailure (global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener?_this, global::Java.Lang.Exception? exception)
			{
				// The id joins the Java method name with its signature: a PublishListener, then an
				// Exception, returning void.
				const string __id = "onPublishFailure.(Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Ljava/lang/Exception;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null listener is sent as a null JNI reference instead of failing here. The
					// cast to Java.Lang.Object throws InvalidCastException for any implementation
					// that does not derive from it.
					__args [0] = new JniArgumentValue (_this is null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The exception is cast to Throwable, its Java base type, to read its handle;
					// a null exception is sent as a null reference.
					__args [1] = new JniArgumentValue (exception is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					// This is a static call, so no receiver object is passed, only the two packed
					// arguments.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both wrappers are kept alive until the call has finished with their raw
					// handles. The finally block runs even if the Java method throws.
					GC.KeepAlive (_this);
					GC.KeepAlive (exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/class[@name='LocalParticipant.PublishListener.DefaultImpls']/method[@name='onPublishSuccess' and count(parameter)=2 and parameter[1][@type='io.livekit.android.room.participant.LocalParticipant.PublishListener'] and parameter[2][@type='io.livekit.android.room.track.TrackPublication']]"
			[global::Android.Runtime.Register ("onPublishSuccess", "(Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lio/livekit/android/room/track/TrackPublication;)V", "")]
			public static unsafe void OnPublishSuccess (global::IO.Livekit.Android.Room.Participant.LocalParticipant.IPublishListener?_this, global::IO.Livekit.Android.Room.Track.TrackPublication? publication)
			{
				// Same pattern as OnPublishFailure, but the signature takes a TrackPublication as
				// the second argument.
				const string __id = "onPublishSuccess.(Lio/livekit/android/room/participant/LocalParticipant$PublishListener;Lio/livekit/android/room/track/TrackPublication;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null listener is sent as a null JNI reference. A listener that is not a
					// Java.Lang.Object fails the cast.
					__args [0] = new JniArgumentValue (_this is null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (publication is null ? IntPtr.Zero : ((global::Java.Lang.Object) publication).Handle);
					// Invokes the Java static onPublishSuccess with the two arguments packed
					// above.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the listener and the publication reachable until the Java call has
					// returned.
					GC.KeepAlive (_this);
					GC.KeepAlive (publication);
				}
			}

		}
	}
}
