// Stand-in for Android.Speech.Tts' TextToSpeech and Voice: a speech engine with the voices that the
// device stand-in lists; what it speaks goes to the device's journal.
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
        /// The voices of the stand-in engine.
        public static readonly List<Voice> EngineVoices = new()
        {
            new Voice("en-us-x-local", Locale.Us, false),
            new Voice("tr-tr-x-local", new Locale("tr", "TR"), false),
        };

        Locale language = Locale.Us;

        public TextToSpeech(Context context, IOnInitListener listener) =>
            Device.Post(() => listener.OnInit(OperationResult.Success));

        public ICollection<Voice> Voices => EngineVoices;
        public Voice Voice { get; private set; }

        public LanguageAvailableResult SetLanguage(Locale loc)
        {
            if (!EngineVoices.Any(v => v.Locale.Language == loc.Language)) return LanguageAvailableResult.NotSupported;
            language = loc;
            return LanguageAvailableResult.Available;
        }

        public OperationResult SetVoice(Voice voice)
        {
            Voice = voice;
            return OperationResult.Success;
        }

        public OperationResult Speak(string text, QueueMode queueMode, Bundle @params, string utteranceId)
        {
            Device.Note("speech (" + (Voice?.Name ?? language.Language) + "): " + text);
            return OperationResult.Success;
        }

        public OperationResult Stop() => OperationResult.Success;
        public void Shutdown() { }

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
