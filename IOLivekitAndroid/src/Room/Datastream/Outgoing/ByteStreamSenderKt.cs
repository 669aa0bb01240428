/*
 * Lets C# call the static Java methods of ByteStreamSenderKt, which send a stream, an Okio source
 * or a file through a ByteStreamSender. Each wrapper does the same steps. It turns its arguments
 * into JNI values in a three-slot stack array, in the order of the Java signature. It calls the
 * static method through `_members` using a "name.descriptor" key. It wraps the returned local
 * reference as a `Java.Lang.Object`. The last argument is a Kotlin `Continuation`, so each Java
 * method is a suspend function. The returned object is therefore either the finished result or
 * Kotlin's marker that the call suspended and will resume through that continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Datastream.Outgoing {
	[global::Android.Runtime.Register ("io/livekit/android/room/datastream/outgoing/ByteStreamSenderKt", DoNotGenerateAcw=true)]
	public sealed class ByteStreamSenderKt : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java object from its handle, and `transfer` says who owns that
		/// reference. It is internal, so only the runtime creates instances; the class is used only
		/// for its static methods.
		/// </summary>
		internal ByteStreamSenderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		//
		// Java Method 'write' (Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/InputStream;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("write", "(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/InputStream;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Write (global::IO.Livekit.Android.Room.Datastream.Outgoing.ByteStreamSender? p0, global::System.IO.Stream? input, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Creates a Java `InputStream` local reference that reads from the .NET stream. The
			// `finally` block must delete that reference, or it stays in the JNI local reference
			// table.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key has to match the Java method name and JNI descriptor exactly. It alone
				// picks which `write` overload runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("write.(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/InputStream;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// `TransferLocalRef` gives the returned local reference to the new wrapper, which
				// then releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the adapter's reference is freed on
				// both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				// Keeps the managed peers reachable until the Java call is over. Without this, the
				// GC could collect them and release their handles while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (p2);
			}
		}

		//
		// Java Method 'write' (Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Lokio/Source;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("write", "(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Lokio/Source;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Write (global::IO.Livekit.Android.Room.Datastream.Outgoing.ByteStreamSender? p0, global::Square.OkIO.ISource? source, global::Kotlin.Coroutines.IContinuation? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Okio source must be a Java peer, because the cast to `Java.Lang.Object` is
				// what gives access to its handle.
				__args [1] = new JniArgumentValue ((source is null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("write.(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Lokio/Source;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (p2);
			}
		}

		//
		// Java Method 'writeFile' (Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("writeFile", "(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object WriteFile (global::IO.Livekit.Android.Room.Datastream.Outgoing.ByteStreamSender? p0, global::Java.IO.File? p1, global::Kotlin.Coroutines.IContinuation? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeFile.(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		//
		// Java Method 'writeFile' (Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		//
		[global::Android.Runtime.RegisterAttribute ("writeFile", "(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object WriteFile (global::IO.Livekit.Android.Room.Datastream.Outgoing.ByteStreamSender? p0, string? filePath, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Copies the .NET path into a new Java string local reference, which is released in
			// `finally`.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeFile.(Lio/livekit/android/room/datastream/outgoing/ByteStreamSender;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two peer arguments are kept alive here, because `filePath` was passed
				// to Java as a separate Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches this Java class and the method IDs found from the string keys, so repeat calls
		/// skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/datastream/outgoing/ByteStreamSenderKt", typeof (ByteStreamSenderKt));

		/// <summary>
		/// The JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// These overrides report this binding's Java class and managed type to the
		/// `Java.Lang.Object` base class.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
