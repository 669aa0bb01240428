using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Xunit;
using static BrateVio.Mobile.Tests.PageServer;

namespace BrateVio.Mobile.Tests
{
    /// Job 6, the in-app update, and the rules it rests on.
    public class UpdateTests
    {
        [Fact]
        public void Update_downloads_an_own_build_and_opens_the_installer_once_installs_are_allowed()
        {
            using var host = Launched();
            using var server = new PageServer();
            // The package name and the first installed signature match the running app, so the
            // download counts as an own build.
            server.Files["/BrateVio.apk"] = Apk("com.bratevio.mobile", Device.InstalledSignatures[0]);
            Device.Scripts.Clear();
            host.Do(Update(server.Url("/BrateVio.apk")));
            // Installs from unknown sources are not yet allowed, so after downloaded the app
            // reports permission and opens that settings page for its own package.
            Assert.Equal(new[] { "'progress','0'", "'progress','100'", "'downloaded',null", "'permission',null" }, Reports());
            var settings = Assert.Single(Device.StartedActivities);
            Assert.Equal("android.settings.MANAGE_UNKNOWN_APP_SOURCES package:com.bratevio.mobile", settings.Action + " " + settings.Data);

            host.Do("allow"); // the launch's camera dialog
            // Leaving the app, allowing installs and returning are what make it go on to report
            // installing and open the installer.
            host.Do("leave");
            host.Do("allow-installs");
            host.Do("return");
            Assert.Equal("'installing',null", Reports().Last());
            var installer = Device.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, installer.Action);
            // The downloaded file is handed over under cache/updates through the app's file
            // provider, with a read grant on the intent.
            Assert.Equal("content://com.bratevio.mobile.fileprovider/updates/BrateVio.apk", installer.Data.ToString());
            Assert.Equal("application/vnd.android.package-archive", installer.Type);
            Assert.True(installer.Flags.HasFlag(ActivityFlags.GrantReadUriPermission));
        }

        [Fact]
        public void Update_urls_are_refused_before_any_download_unless_from_an_own_host()
        {
            using var host = Launched();
            using var server = new PageServer();
            server.Files["/BrateVio.apk"] = Apk("com.bratevio.mobile", Device.InstalledSignatures[0]);
            Device.Scripts.Clear();
            // The ftp scheme fails as bad-url and updates.localhost fails as foreign-host, both
            // before any progress is reported; the upper-cased own host is accepted.
            host.Do(Update("ftp://localhost/BrateVio.apk"));
            host.Do(Update(server.Url("/BrateVio.apk").Replace("localhost", "updates.localhost")));
            // The refusals left the updater free for the next tap.
            host.Do(Update(server.Url("/BrateVio.apk").Replace("localhost", "LOCALHOST")));
            // Take(3) is used because the accepted download goes on reporting after its first
            // progress.
            Assert.Equal(new[] { "'failed','bad-url'", "'failed','foreign-host'", "'progress','0'" }, Reports().Take(3));
            Assert.Contains("'downloaded',null", Reports());
        }

        [Fact]
        public void Another_package_or_key_is_deleted_as_foreign_and_a_failed_download_names_its_error()
        {
            using var host = Launched();
            using var server = new PageServer();
            server.Files["/package.apk"] = Apk("com.example.other", Device.InstalledSignatures[0]);
            server.Files["/key.apk"] = Apk("com.bratevio.mobile", Encoding.ASCII.GetBytes("another key"));
            Device.Scripts.Clear();
            // Progress reports are filtered out because they come before each failure; a foreign
            // package or a foreign key both fail as foreign-build, and the 404 reports the name of
            // the exception type. No downloaded file is left behind.
            foreach (var path in new[] { "/package.apk", "/key.apk", "/missing.apk" })
                host.Do(Update(server.Url(path)));
            Assert.Equal(new[] { "'failed','foreign-build'", "'failed','foreign-build'", "'failed','HttpRequestException'" },
                Reports().Where(r => !r.StartsWith("'progress'")));
            Assert.False(File.Exists(Path.Combine(host.Activity.CacheDir.AbsolutePath, "updates", "BrateVio.apk")));
        }

        /// The page's installUpdate(url) as it navigates.
        static string Update(string url) => "open elbeapp://app/update?url=" + Uri.EscapeDataString(url);

        /// The arguments of each appUpdate report sent to the page, in order.
        static string[] Reports() => Device.Scripts
            .Select(s => Regex.Match(s, @"e\.appUpdate\((.*?)\);").Groups[1].Value).Where(r => r != "").ToArray();

        /// A package file: the manifest naming the package, and one signature block.
        static byte[] Apk(string package, byte[] signature)
        {
            using var bytes = new MemoryStream();
            // The archive has to be disposed before ToArray, because ZipArchive writes its central
            // directory on dispose; MemoryStream.ToArray still works after the archive has closed
            // the stream.
            using (var zip = new ZipArchive(bytes, ZipArchiveMode.Create))
            {
                // The manifest is written as plain XML text that holds only the package attribute.
                using (var manifest = new StreamWriter(zip.CreateEntry("AndroidManifest.xml").Open()))
                    manifest.Write("<manifest package=\"" + package + "\"/>");
                using (var block = zip.CreateEntry("META-INF/CERT.RSA").Open())
                    block.Write(signature);
            }
            return bytes.ToArray();
        }
    }
}
