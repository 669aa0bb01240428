// Stand-in for Android.Speech.Tts' TextToSpeech and Voice: a plain speech engine on the device
// stand-in. It answers OnInit on the main looper once the device's engine is up, has the languages and
// voices that the device lists (Device.SpeechLocales, Device.SpeechVoices), and speaks its queued
// utterances in order, one a looper turn, each as a journal line.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Android.Speech.Tts
{
    public class TextToSpeech : Java.Lang.Object
    {
        /// The voices of a fresh device's engine: local ones and one that needs the network for each language.
        public static Voice[] DefaultVoices => new[]
        {
            new Voice("en-us-x-b-local", Locale.Us, false),
            new Voice("en-us-x-a-local", Locale.Us, false),
            new Voice("en-us-x-c-network", Locale.Us, true),
            new Voice("tr-tr-x-a-local", new Locale("tr", "TR"), false),
            new Voice("tr-tr-x-b-network", new Locale("tr", "TR"), true),
        };

        readonly Queue<string> queue = new();
        Locale language = Locale.Us;
        bool speaking, shutDown;

        public TextToSpeech(Context context, IOnInitListener listener) =>
            Device.BindSpeechEngine(() => { if (!shutDown) listener.OnInit(OperationResult.Success); });

        /// The device's voices for the languages the engine has.
        public ICollection<Voice> Voices => Device.SpeechVoices.Where(v => Has(v.Locale)).ToList();
        public Voice Voice { get; private set; }

        static bool Has(Locale loc) =>
            Device.SpeechLocales.Contains(loc.Language + "-" + loc.Country, StringComparer.OrdinalIgnoreCase);

        public LanguageAvailableResult SetLanguage(Locale loc)
        {
            if (!Has(loc)) return LanguageAvailableResult.NotSupported;
            language = loc;
            // The engine picks its own voice for the new language.
            Voice = null;
            return LanguageAvailableResult.CountryAvailable;
        }

        public OperationResult SetVoice(Voice voice)
        {
            if (!Voices.Contains(voice)) return OperationResult.Error;
            Voice = voice;
            language = voice.Locale;
            return OperationResult.Success;
        }

        public OperationResult Speak(string text, QueueMode queueMode, Bundle @params, string utteranceId)
        {
            lock (queue)
            {
                if (queueMode == QueueMode.Flush) queue.Clear();
                queue.Enqueue("speech (" + (Voice?.Name ?? language.ToString()) + "): \"" + text + "\"");
                if (!speaking) Device.Post(SpeakNext);
                speaking = true;
            }
            return OperationResult.Success;
        }

        void SpeakNext()
        {
            string line;
            lock (queue)
            {
                speaking = queue.Count > 0;
                if (!speaking) return;
                line = queue.Dequeue();
            }
            Device.Note(line);
            Device.Post(SpeakNext);
        }

        /// Drops what is queued and not yet spoken.
        public OperationResult Stop()
        {
            lock (queue) queue.Clear();
            return OperationResult.Success;
        }

        public void Shutdown()
        {
            Stop();
            shutDown = true;
        }

        public interface IOnInitListener : IJavaObject, IJavaPeerable
        {
            void OnInit(OperationResult status);
        }
    }

    public sealed class Voice : Java.Lang.Object
    {
        public Voice(string name, Locale locale, bool requiresNetwork)
        {
            Name = name;
            Locale = locale;
            IsNetworkConnectionRequired = requiresNetwork;
        }
        public string Name { get; }
        public Locale Locale { get; }
        public bool IsNetworkConnectionRequired { get; }
    }

    public enum OperationResult { Error = -1, Success = 0 }
    public enum QueueMode { Flush = 0, Add = 1 }
    public enum LanguageAvailableResult { NotSupported = -2, MissingData = -1, Available = 0, CountryAvailable = 1 }
}
