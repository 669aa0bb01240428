/*
 * Resolves Java class names under seven LiveKit Android packages to managed binding types.
 * RegisterPackages hands TypeManager two arrays, package paths and lookup delegates, which are
 * paired by position. Each delegate builds its package's mapping table on its first call, caches
 * it in a static field, and passes it with the requested class name to Lookup. Lookup finds the
 * managed type name in that table and loads it with Type.GetType, returning null when either step
 * finds nothing.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        /// <summary>
        /// Each table stays null until its package's lookup method first runs; that method then
        /// fills the field and reuses the same array on later calls.
        /// </summary>
        static string[] package_io_livekit_android_audio_mappings;
        static string[] package_io_livekit_android_e2ee_mappings;
        static string[] package_io_livekit_android_room_datastream_outgoing_mappings;
        static string[] package_io_livekit_android_room_participant_mappings;
        static string[] package_io_livekit_android_room_rpc_mappings;
        static string[] package_io_livekit_android_room_track_mappings;
        static string[] package_io_livekit_android_token_mappings;

        /// <summary>
        /// The package path array and the delegate array are matched by index. Adding a package
        /// needs an entry at the same position in both arrays, plus a new cached field and lookup
        /// method.
        /// </summary>
        public static void RegisterPackages()
        {
            TypeManager.RegisterPackages(
                new string[]
                {
                    "io/livekit/android/audio",
                    "io/livekit/android/e2ee",
                    "io/livekit/android/room/datastream/outgoing",
                    "io/livekit/android/room/participant",
                    "io/livekit/android/room/rpc",
                    "io/livekit/android/room/track",
                    "io/livekit/android/token",
                },
                new Converter<string, Type>[]
                {
                    lookup_io_livekit_android_audio_package,
                    lookup_io_livekit_android_e2ee_package,
                    lookup_io_livekit_android_room_datastream_outgoing_package,
                    lookup_io_livekit_android_room_participant_package,
                    lookup_io_livekit_android_room_rpc_package,
                    lookup_io_livekit_android_room_track_package,
                    lookup_io_livekit_android_token_package,
                });
        }

        /// <summary>
        /// The suppressed IL2057 warning comes from Type.GetType receiving a name that is only
        /// known at run time, which trimming analysis cannot follow.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2057")]
        static Type Lookup(string[] mappings, string javaType)
        {
            // The mapping entries have the form "javaName:managedName", and javaType is looked up
            // against them. A null result means the class has no entry, so null is returned
            // without calling Type.GetType.
            var managedType = TypeManager.LookupTypeMapping(mappings, javaType);
            if (managedType == null)
                return null;
            // Type.GetType(string) returns null rather than throwing when the named type cannot be
            // loaded, so callers must handle a null result from either path.
            return Type.GetType(managedType);
        }

        /// <summary>
        /// For example, klass "io/livekit/android/audio/AudioProcessingController$DefaultImpls"
        /// matches the single entry and yields the nested DefaultImpls type under
        /// IAudioProcessingController, while any other class name in this package yields null.
        /// </summary>
        static Type lookup_io_livekit_android_audio_package(string klass)
        {
            if (package_io_livekit_android_audio_mappings == null)
            {
                package_io_livekit_android_audio_mappings = new string[]
                {
                    "io/livekit/android/audio/AudioProcessingController$DefaultImpls:IO.Livekit.Android.Audio.IAudioProcessingController/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_audio_mappings, klass);
        }

        static Type lookup_io_livekit_android_e2ee_package(string klass)
        {
            if (package_io_livekit_android_e2ee_mappings == null)
            {
                package_io_livekit_android_e2ee_mappings = new string[]
                {
                    "io/livekit/android/e2ee/KeyProvider$DefaultImpls:IO.Livekit.Android.E2ee.IKeyProvider/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_e2ee_mappings, klass);
        }

        static Type lookup_io_livekit_android_room_datastream_outgoing_package(string klass)
        {
            if (package_io_livekit_android_room_datastream_outgoing_mappings == null)
            {
                package_io_livekit_android_room_datastream_outgoing_mappings = new string[]
                {
                    "io/livekit/android/room/datastream/outgoing/OutgoingDataStreamManager$DefaultImpls:IO.Livekit.Android.Room.Datastream.Outgoing.IOutgoingDataStreamManager/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_room_datastream_outgoing_mappings, klass);
        }

        static Type lookup_io_livekit_android_room_participant_package(string klass)
        {
            if (package_io_livekit_android_room_participant_mappings == null)
            {
                // The first Java name has two '$' levels, and its managed name has two '/' levels
                // to match: LocalParticipant, then IPublishListener, then DefaultImpls.
                package_io_livekit_android_room_participant_mappings = new string[]
                {
                    "io/livekit/android/room/participant/LocalParticipant$PublishListener$DefaultImpls:IO.Livekit.Android.Room.Participant.LocalParticipant/IPublishListener/DefaultImpls",
                    "io/livekit/android/room/participant/ParticipantListener$DefaultImpls:IO.Livekit.Android.Room.Participant.IParticipantListener/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_room_participant_mappings, klass);
        }

        static Type lookup_io_livekit_android_room_rpc_package(string klass)
        {
            if (package_io_livekit_android_room_rpc_mappings == null)
            {
                // The Companion and DefaultImpls entries both map to types nested under
                // IRpcManager, so each needs its own line even though they share the outer class.
                package_io_livekit_android_room_rpc_mappings = new string[]
                {
                    "io/livekit/android/room/rpc/RpcManager$Companion:IO.Livekit.Android.Room.Rpc.IRpcManager/Companion",
                    "io/livekit/android/room/rpc/RpcManager$DefaultImpls:IO.Livekit.Android.Room.Rpc.IRpcManager/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_room_rpc_mappings, klass);
        }

        static Type lookup_io_livekit_android_room_track_package(string klass)
        {
            if (package_io_livekit_android_room_track_mappings == null)
            {
                package_io_livekit_android_room_track_mappings = new string[]
                {
                    "io/livekit/android/room/track/RemoteVideoTrack$Factory$DefaultImpls:IO.Livekit.Android.Room.Track.RemoteVideoTrack/IFactory/DefaultImpls",
                };
            }
            return Lookup(package_io_livekit_android_room_track_mappings, klass);
        }

        static Type lookup_io_livekit_android_token_package(string klass)
        {
            if (package_io_livekit_android_token_mappings == null)
            {
                // Three classes are mapped here: two of them map to nested Companion or
                // DefaultImpls types, and TokenStore$Item maps to the Item type under ITokenStore.
                package_io_livekit_android_token_mappings = new string[]
                {
                    "io/livekit/android/token/ConfigurableTokenSource$DefaultImpls:IO.Livekit.Android.Token.IConfigurableTokenSource/DefaultImpls",
                    "io/livekit/android/token/TokenSource$Companion:IO.Livekit.Android.Token.ITokenSource/Companion",
                    "io/livekit/android/token/TokenStore$Item:IO.Livekit.Android.Token.ITokenStore/Item",
                };
            }
            return Lookup(package_io_livekit_android_token_mappings, klass);
        }
    }
}
