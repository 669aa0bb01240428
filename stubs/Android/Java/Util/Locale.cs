// Stand-in for Java.Util.Locale: a language and country pair.
namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        public Locale(string language, string country)
        {
            // A null argument throws NullReferenceException here, not NullPointerException.
            Language = language.ToLowerInvariant();
            Country = country.ToUpperInvariant();
        }
        public static Locale Us { get; } = new Locale("en", "US");
        public string Language { get; }
        public string Country { get; }
        public override string ToString() => Language + "_" + Country;
    }
}
