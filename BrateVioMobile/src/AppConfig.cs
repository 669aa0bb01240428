using System;
using System.Linq;

namespace BrateVio.Mobile
{
    /// Where the app points and which hosts the app treats as its own.
    public static class AppConfig
    {
        public const string SiteUrl = "https://boardgame.example";

        /// The site, its www address and the local test hosts. Updates are only
        /// fetched from these.
        public static readonly string[] OwnHosts =
        {
            "boardgame.example", "www.boardgame.example",
            "localhost", "10.0.2.2", "192.168.0.6", "192.168.0.5"
        };

        /// Hosts match exactly, ignoring case, so a subdomain not listed in OwnHosts is not own.
        public static bool IsOwnHost(string host) =>
            OwnHosts.Any(h => string.Equals(h, host, StringComparison.OrdinalIgnoreCase));
    }
}
