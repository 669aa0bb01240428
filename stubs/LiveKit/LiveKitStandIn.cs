// Stand-in for the Java side of LiveKit's Android SDK and its media server: the Java classes that
// the app's screen-sharing path reaches through the binding, registered with the JNI stand-in under
// their exact JNI names. Suspend calls return COROUTINE_SUSPENDED and resume their continuation
// later from another thread; results follow from the input.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Java.Interop;
using Kotlin;
using Kotlin.Coroutines;

namespace LiveKit.StandIn
{
    /// A Java-side object of one of the stand-in classes, with its fields.
    public class JavaSideObject : IJavaSideObject
    {
        public JavaSideObject(JavaClass javaClass) => JavaClass = javaClass;
        public JavaClass JavaClass { get; }
        public override string ToString() => JavaClass.JavaName + "@" + GetHashCode().ToString("x");
    }

    /// A room made by LiveKit.create; what the media server knows of it.
    public sealed class RoomObject : JavaSideObject
    {
        public RoomObject() : base(LiveKitClasses.Room) => LocalParticipant = new ParticipantObject(this);
        public string Url { get; internal set; }
        public string Token { get; internal set; }
        public bool Connected { get; internal set; }
        public bool Released { get; internal set; }
        public ParticipantObject LocalParticipant { get; }
    }

    public sealed class ParticipantObject : JavaSideObject
    {
        public ParticipantObject(RoomObject room) : base(LiveKitClasses.LocalParticipant) => Room = room;
        public RoomObject Room { get; }
        /// The consent intent whose screen is published, or null.
        public object ScreenShare { get; internal set; }
    }

    [JavaClassProvider]
    public static class LiveKitClasses
    {
        public static readonly JavaClass LiveKit = new JavaClass("io/livekit/android/LiveKit");
        public static readonly JavaClass RoomOptions = new JavaClass("io/livekit/android/RoomOptions");
        public static readonly JavaClass LiveKitOverrides = new JavaClass("io/livekit/android/LiveKitOverrides");
        public static readonly JavaClass ConnectOptions = new JavaClass("io/livekit/android/ConnectOptions");
        public static readonly JavaClass ScreenCaptureParams = new JavaClass("io/livekit/android/room/track/screencapture/ScreenCaptureParams");
        public static readonly JavaClass Room = new JavaClass("io/livekit/android/room/Room");
        public static readonly JavaClass Participant = new JavaClass("io/livekit/android/room/participant/Participant");
        public static readonly JavaClass LocalParticipant = new JavaClass("io/livekit/android/room/participant/LocalParticipant", Participant);

        /// Every room created, in order, for the device host and tests to look at.
        public static List<RoomObject> Rooms { get; } = new();

        static readonly object instance = new JavaSideObject(LiveKit);

        static void Register()
        {
            LiveKit.StaticFields["INSTANCE.Lio/livekit/android/LiveKit;"] = () => instance;
            // Only the context is checked here; the room options and overrides are accepted but
            // not used.
            LiveKit.Methods["create.(Landroid/content/Context;Lio/livekit/android/RoomOptions;Lio/livekit/android/LiveKitOverrides;)Lio/livekit/android/room/Room;"] =
                (self, a) =>
                {
                    if (a[0] == null) throw new Java.Lang.NullPointerException("appContext");
                    var room = new RoomObject();
                    lock (Rooms) Rooms.Add(room);
                    return room;
                };
            RoomOptions.Constructors["()V"] = _ => new JavaSideObject(RoomOptions);
            LiveKitOverrides.Constructors["()V"] = _ => new JavaSideObject(LiveKitOverrides);
            ConnectOptions.Constructors["()V"] = _ => new JavaSideObject(ConnectOptions);
            // Only the consent intent is kept; the notification id, the notification and the
            // callback are dropped, so this stub shows no capture notification of its own and
            // never calls the callback.
            ScreenCaptureParams.Constructors["(Landroid/content/Intent;Ljava/lang/Integer;Landroid/app/Notification;Lkotlin/jvm/functions/Function1;)V"] =
                a => new CaptureParams(a[0]);

            Room.Methods["connect.(Ljava/lang/String;Ljava/lang/String;Lio/livekit/android/ConnectOptions;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"] =
                (self, a) => Suspend(a[3], () => Connect((RoomObject)self, (string)a[0], (string)a[1]));
            Room.Methods["getLocalParticipant.()Lio/livekit/android/room/participant/LocalParticipant;"] =
                (self, a) => ((RoomObject)self).LocalParticipant;
            Room.Methods["disconnect.()V"] = (self, a) =>
            {
                var room = (RoomObject)self;
                if (room.Connected) Android.App.Device.Note("media server: room left");
                room.Connected = false;
                room.LocalParticipant.ScreenShare = null;
                return null;
            };
            Room.Methods["release.()V"] = (self, a) =>
            {
                var room = (RoomObject)self;
                room.Connected = false;
                room.Released = true;
                return null;
            };
            LocalParticipant.Methods["setScreenShareEnabled.(ZLio/livekit/android/room/track/screencapture/ScreenCaptureParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"] =
                (self, a) => Suspend(a[2], () => ShareScreen((ParticipantObject)self, (bool)a[0], a[1] as CaptureParams));

            foreach (var c in new[] { LiveKit, RoomOptions, LiveKitOverrides, ConnectOptions, ScreenCaptureParams, Room, Participant, LocalParticipant })
                JavaVM.Register(c);
        }

        sealed class CaptureParams : JavaSideObject
        {
            public CaptureParams(object consent) : base(ScreenCaptureParams) => Consent = consent;
            public object Consent { get; }
        }

        /// <summary>
        /// No media server is contacted here: the room counts as connected once the url and token
        /// pass these checks, whereas LiveKit opens a connection to the server and fails if that
        /// connection cannot be made.
        /// </summary>
        static void Connect(RoomObject room, string url, string token)
        {
            if (room.Released) throw new Java.Lang.RuntimeException("room released");
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri)
                || !(uri.Scheme is "ws" or "wss" or "http" or "https") || string.IsNullOrEmpty(uri.Host))
                throw new Java.Lang.RuntimeException("bad url: " + url);
            if (string.IsNullOrEmpty(token)) throw new Java.Lang.RuntimeException("empty token");
            room.Url = url;
            room.Token = token;
            room.Connected = true;
            Android.App.Device.Note("media server: room connected to " + url);
        }

        static void ShareScreen(ParticipantObject participant, bool enabled, CaptureParams capture)
        {
            if (!enabled)
            {
                participant.ScreenShare = null;
                return;
            }
            if (!participant.Room.Connected) throw new Java.Lang.RuntimeException("room not connected");
            if (capture?.Consent == null) throw new Java.Lang.RuntimeException("no media projection consent");
            participant.ScreenShare = capture.Consent;
            Android.App.Device.Note("media server: screen published");
        }

        /// Runs the call's work later on another thread, resumes the continuation with kotlin.Unit or
        /// a kotlin.Result$Failure, and returns COROUTINE_SUSPENDED now.
        static object Suspend(object continuation, Action work)
        {
            if (continuation == null) throw new Java.Lang.NullPointerException("continuation");
            // Counted as the phone's background work until the resume has posted its result.
            Android.App.Device.BeginWork();
            Task.Run(() =>
            {
                object result;
                try
                {
                    work();
                    result = UnitValue.Instance;
                }
                catch (Java.Lang.Throwable e)
                {
                    result = new ResultFailure(e);
                }
                try
                {
                    JavaVM.Invoke("kotlin/coroutines/Continuation", "resumeWith.(Ljava/lang/Object;)V", continuation, new[] { result });
                }
                finally
                {
                    Android.App.Device.EndWork();
                }
            });
            return CoroutineSuspended.Marker;
        }
    }
}
