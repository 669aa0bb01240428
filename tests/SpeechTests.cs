using System.Linq;
using Android.App;
using Android.Speech.Tts;
using Java.Util;
using Launcher;
using Xunit;
using static BrateVio.Mobile.Tests.PageServer;

namespace BrateVio.Mobile.Tests
{
    /// Job 8: the page's window.NativeTts on the device's speech engine, and the rules it rests on.
    public class SpeechTests
    {
        /// The page calls window.NativeTts.<method>(args) and gets the answer; then the phone settles.
        static object Js(DeviceHost host, string method, params string[] args)
        {
            var answer = host.Web.CallJavascriptInterface("NativeTts", method, args);
            host.Settle();
            return answer;
        }

        static string[] Spoken()
        {
            // ToArray copies the matching lines while the journal's lock is held, so the assertion
            // compares a fixed snapshot.
            lock (Device.Journal) return Device.Journal.Where(l => l.StartsWith("speech")).ToArray();
        }

        [Fact]
        public void Page_has_moves_read_in_order_in_the_language_and_voice_it_chose()
        {
            using var host = Launched();
            Assert.Equal(true, Js(host, "setLanguage", "tr-TR"));
            Assert.Equal("[\"tr-tr-x-a-local\"]", Js(host, "getVoices"));
            Assert.Equal(true, Js(host, "setVoice", "tr-tr-x-a-local"));
            // The second move is asked for before the first is spoken: it queues behind it.
            host.Web.CallJavascriptInterface("NativeTts", "speak", "e4");
            Js(host, "speak", "e5");
            // Both moves carry the chosen voice's name, and e4 comes before e5 because the first,
            // unsettled speak call was queued earlier.
            Assert.Equal(new[] { "speech (tr-tr-x-a-local): \"e4\"", "speech (tr-tr-x-a-local): \"e5\"" }, Spoken());
        }

        [Fact]
        public void Language_codes_are_cut_to_their_first_two_letters()
        {
            using var host = Launched();
            foreach (var code in new[] { "tr-TR", " TR " })
            {
                Assert.Equal(true, Js(host, "setLanguage", code));
                Js(host, "speak", code);
                // Switching back to English between rounds means the second round's Turkish can
                // only come from " TR ", which ends up as tr_TR despite its spaces and capitals.
                Js(host, "setLanguage", "en");
            }
            Assert.Equal(new[] { "speech (tr_TR): \"tr-TR\"", "speech (tr_TR): \" TR \"" }, Spoken());
        }

        [Fact]
        public void A_language_the_engine_lacks_falls_back_to_English_and_answers_false()
        {
            using var host = Launched();
            // The engine speaks Turkish, then loses it.
            Js(host, "setLanguage", "tr");
            Device.SpeechLocales.Remove("tr-TR");
            Assert.Equal(false, Js(host, "setLanguage", "tr"));
            Js(host, "speak", "e4");
            Assert.Equal(new[] { "speech (en_US): \"e4\"" }, Spoken());
            Assert.Equal("[\"en-us-x-a-local\",\"en-us-x-b-local\"]", Js(host, "getVoices"));
            // English itself still holds as asked, even where the engine lacks it.
            Device.SpeechLocales.Clear();
            Assert.Equal(true, Js(host, "setLanguage", "en-GB"));
        }

        [Fact]
        public void Voice_list_is_the_first_twelve_local_voices_of_the_language_else_any_twelve()
        {
            using var host = Launched();
            // Fourteen more local US voices, z down to m, after a, b and the network voice c.
            Device.SpeechVoices.AddRange(Enumerable.Range(0, 14).Select(i => new Voice("en-us-x-" + (char)('z' - i) + "-local", Locale.Us, false)));
            // Sixteen local US voices exist (a, b and m to z). Sorted by name, the first twelve
            // are a, b and m to v, so w to z fall off and the network voice c is left out.
            Assert.Equal("[" + string.Join(",", "abmnopqrstuv".Select(c => "\"en-us-x-" + c + "-local\"")) + "]", Js(host, "getVoices"));
            // Turkish with no local Turkish voice.
            Device.SpeechVoices.RemoveAll(v => v.Name == "tr-tr-x-a-local");
            Assert.Equal(true, Js(host, "setLanguage", "tr"));
            // With no local Turkish voice, the list is any twelve voices in the engine's own
            // order: b, a, c, the Turkish network voice, then z down to s.
            Assert.Equal("[\"en-us-x-b-local\",\"en-us-x-a-local\",\"en-us-x-c-network\",\"tr-tr-x-b-network\","
                + string.Join(",", "zyxwvuts".Select(c => "\"en-us-x-" + c + "-local\"")) + "]", Js(host, "getVoices"));
        }

        [Fact]
        public void Blank_text_is_not_spoken()
        {
            using var host = Launched();
            Js(host, "speak", "");
            Js(host, "speak", "  ");
            Assert.Empty(Spoken());
        }

        [Fact]
        public void Language_and_voice_asked_for_before_the_engine_is_up_are_applied_when_it_is()
        {
            using var host = new DeviceHost();
            // This is set before Launch so the app starts while the engine is still down.
            Device.SpeechEngineReady = false;
            host.Launch();
            Assert.Equal(false, Js(host, "setLanguage", "tr-TR"));
            Assert.Equal(false, Js(host, "setVoice", "tr-tr-x-a-local"));
            Js(host, "speak", "e4");
            Device.SpeechEngineReady = true;
            host.Settle();
            Assert.Equal("[\"tr-tr-x-a-local\"]", Js(host, "getVoices"));
            Js(host, "speak", "e5");
            // e4, asked for while the engine was down, never appears; the Turkish voice asked for
            // earlier now applies to e5.
            Assert.Equal(new[] { "speech (tr-tr-x-a-local): \"e5\"" }, Spoken());
        }
    }
}
