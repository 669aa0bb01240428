using System;
using System.Linq;
using System.Text.Json;
using Android.App;
using Android.OS;
using Android.Speech.Tts;
using Android.Webkit;
using Java.Interop;
using Java.Util;
using Object = Java.Lang.Object;

namespace BrateVio.Mobile
{
    /// Speaks chess moves through Android's own speech engine.
    ///
    /// Why this exists: in the app the page's speakText uses the WebView's
    /// speechSynthesis, and Android's System WebView ships with speechSynthesis
    /// often absent or muted. A page that sees window.NativeTts can use this
    /// bridge; the browser build never gets the object.
    public class NativeTtsBridge : Object, TextToSpeech.IOnInitListener
    {
        private TextToSpeech _tts;
        /// <summary>
        /// Volatile because OnInit and the page's calls may run on different threads.
        /// </summary>
        private volatile bool _ready;
        private string _pendingVoice;
        private string _lang = "en";
        /// <summary>
        /// Remembers the last requested language so OnInit can apply it once the engine is up.
        /// </summary>
        private string _pendingLang = "en";

        public NativeTtsBridge()
        {
            _tts = new TextToSpeech(Application.Context, this);
        }

        public void OnInit([Android.Runtime.GeneratedEnum] OperationResult status)
        {
            // On a failed start the bridge stays not ready, and every call quietly does nothing.
            if (status != OperationResult.Success || _tts == null) return;
            _ready = true;
            ApplyLanguage(_pendingLang);
            if (_pendingVoice != null) TrySetVoice(_pendingVoice);
        }

        public void Shutdown()
        {
            try
            {
                _tts?.Stop();
                _tts?.Shutdown();
            }
            catch { }
            _ready = false;
            _tts = null;
        }

        [JavascriptInterface]
        [Export("speak")]
        public void Speak(string text)
        {
            if (!_ready || _tts == null || string.IsNullOrWhiteSpace(text)) return;
            // Queued behind earlier speech so consecutive moves are all read rather than cut off.
            _tts.Speak(text, QueueMode.Add, null, Guid.NewGuid().ToString("N"));
        }

        [JavascriptInterface]
        [Export("stop")]
        public void Stop()
        {
            if (_ready) _tts?.Stop();
        }

        /// Aligns the engine with the page's own language. Returns false when this
        /// device's engine cannot do the language - the page then falls back to its
        /// own speechSynthesis for that reading.
        [JavascriptInterface]
        [Export("setLanguage")]
        public bool SetLanguage(string code)
        {
            var lang = string.IsNullOrWhiteSpace(code) ? "en" : code.Trim().ToLowerInvariant();
            // "tr-TR" and "TR" both become "tr"; only the first two letters are used.
            if (lang.Length > 2) lang = lang.Substring(0, 2);
            _pendingLang = lang;
            // Before the engine is ready the answer is false, yet the language is still applied in
            // OnInit.
            if (!_ready) return false;
            return ApplyLanguage(lang);
        }

        private bool ApplyLanguage(string lang)
        {
            try
            {
                if (_tts == null) return false;
                // Only Turkish and English are spoken; any other code is one the engine cannot do.
                Locale locale = lang == "tr" ? new Locale("tr", "TR") : Locale.Us;
                if ((lang != "tr" && lang != "en") || _tts.SetLanguage(locale) < LanguageAvailableResult.Available)
                {
                    // Fall back to English so the engine stays usable.
                    if (lang != "en") { try { _tts.SetLanguage(Locale.Us); } catch { } }
                    _lang = "en";
                    // True only when English itself was asked for, since the request then still
                    // holds.
                    return lang == "en";
                }
                _lang = lang;
                return true;
            }
            catch { return false; }
        }

        /// Names of the voices for the current language that need no network,
        /// sorted and at most twelve; when none match, any twelve voice names.
        [JavascriptInterface]
        [Export("getVoices")]
        public string GetVoices()
        {
            try
            {
                if (!_ready || _tts?.Voices == null) return "[]";
                var local = _tts.Voices
                    .Where(v => v?.Name != null
                                && v.Locale?.Language == _lang
                                && !v.IsNetworkConnectionRequired)
                    .Select(v => v.Name).Distinct().OrderBy(n => n).Take(12).ToList();
                // The fallback list ignores language and network need, and is not sorted.
                if (local.Count == 0)
                    local = _tts.Voices.Where(v => v?.Name != null)
                        .Select(v => v.Name).Distinct().Take(12).ToList();
                return JsonSerializer.Serialize(local);
            }
            catch { return "[]"; }
        }

        /// Match the page's own voice preference (the player's choice in the
        /// dialog); queued until the engine answers when it is not ready yet.
        [JavascriptInterface]
        [Export("setVoice")]
        public bool SetVoice(string name)
        {
            // Only the latest name is kept; OnInit tries it once. It is stored before the readiness
            // is read, as in SetLanguage, so an OnInit running meanwhile does not miss it.
            _pendingVoice = name;
            if (!_ready) return false;
            return TrySetVoice(name);
        }

        private bool TrySetVoice(string name)
        {
            try
            {
                // Names must match exactly, case included.
                var voice = _tts?.Voices?.FirstOrDefault(v => v?.Name == name);
                if (voice == null) return false;
                _tts.SetVoice(voice);
                return true;
            }
            catch { return false; }
        }
    }
}
