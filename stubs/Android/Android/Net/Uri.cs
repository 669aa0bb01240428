// Stand-in for Android.Net.Uri: an address split as Android splits it (scheme, then the authority's
// host, path and query of a hierarchical address; an opaque one such as mailto: has none of them).
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text, query;

        Uri(string text)
        {
            this.text = text;
            var rest = text;
            var hash = rest.IndexOf('#');
            if (hash >= 0) rest = rest.Substring(0, hash);
            var colon = rest.IndexOf(':');
            if (colon > 0 && rest.IndexOfAny(new[] { '/', '?' }, 0, colon) < 0)
            {
                Scheme = rest.Substring(0, colon);
                rest = rest.Substring(colon + 1);
            }
            if (Scheme != null && !rest.StartsWith("/")) return;
            var q = rest.IndexOf('?');
            if (q >= 0)
            {
                query = rest.Substring(q + 1);
                rest = rest.Substring(0, q);
            }
            if (rest.StartsWith("//"))
            {
                var end = rest.IndexOf('/', 2);
                var authority = end < 0 ? rest.Substring(2) : rest.Substring(2, end - 2);
                rest = end < 0 ? "" : rest.Substring(end);
                var host = authority.Substring(authority.LastIndexOf('@') + 1);
                var port = host.LastIndexOf(':');
                Host = port >= 0 && !host.EndsWith("]") ? host.Substring(0, port) : host;
            }
            Path = rest;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);
        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.AbsolutePath);

        public string Scheme { get; }
        public string Host { get; }
        public string Path { get; }

        /// The decoded value of the first key=value pair of the query with that key, or null.
        public string GetQueryParameter(string key)
        {
            if (query == null) return null;
            foreach (var pair in query.Split('&'))
            {
                var eq = pair.IndexOf('=');
                var name = eq < 0 ? pair : pair.Substring(0, eq);
                if (System.Uri.UnescapeDataString(name) == key)
                    return eq < 0 ? "" : System.Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            return null;
        }

        public override string ToString() => text;
    }
}
