using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.Content;
using Java.IO;

namespace BrateVio.Mobile
{
    /// Installs a new build from INSIDE the app.
    ///
    /// Why in the app: a browser's download lands in the Download folder and asks
    /// the user to install a loose .apk from there. From inside the app, the file
    /// sits in private storage under the app's own name and the installer opens
    /// straight away - one question, one place.
    ///
    /// Only our own host may be fetched: the command carries a URL, and an open
    /// downloader would also let a spoofed update message fetch anything.
    public class AppUpdater
    {
        // No overall timeout (a large file may take long); instead silence is
        // bounded - once bytes flow they should keep coming - so a wedged download
        // reports instead of looking frozen forever.
        private static readonly HttpClient Http = new HttpClient
            { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        /// <summary>
        /// Applies to the wait for headers and to each single read, never to the whole download, so
        /// a slow but steady transfer is never cut off.
        /// </summary>
        private static readonly TimeSpan StallLimit = TimeSpan.FromSeconds(60);

        private readonly MainActivity _activity;
        /// <summary>
        /// Set only in Start and cleared only in the finally of DownloadAsync, so a rejected URL
        /// never blocks a later attempt.
        /// </summary>
        private bool _busy;
        /// <summary>
        /// Path of a downloaded file kept while the user decides on the install permission; Resume
        /// picks it up and clears it.
        /// </summary>
        private string _waitingFile;

        public AppUpdater(MainActivity activity) => _activity = activity;

        public void Start(string url)
        {
            if (string.IsNullOrWhiteSpace(url)
                || !Uri.TryCreate(url, UriKind.Absolute, out var uri)
                || (uri.Scheme != "https" && uri.Scheme != "http"))
            {
                Report("failed", "bad-url");
                return;
            }
            // Host check is case-insensitive and exact: a subdomain not listed in OwnHosts is
            // refused.
            if (!AppConfig.IsOwnHost(uri.Host))
            {
                Report("failed", "foreign-host");
                return;
            }
            // The URL is checked before the busy test, so a bad URL is reported even while a
            // download runs.
            if (_busy) return; // a second tap must not start a second download
            _busy = true;
            // Not awaited: DownloadAsync catches everything itself and reports the outcome through
            // Report.
            _ = DownloadAsync(uri);
        }

        private async Task DownloadAsync(Uri uri)
        {
            try
            {
                var dir = new Java.IO.File(_activity.CacheDir, "updates");
                if (!dir.Exists()) dir.Mkdirs();
                // Always the same name, so each download overwrites the previous file instead of
                // piling up copies.
                var file = new Java.IO.File(dir, "BrateVio.apk");

                // Sent before the request so the page shows activity even when the server sends no
                // length.
                Report("progress", "0");
                // Headers get a hard deadline too: "connected, nothing for 60 s" is a
                // stall like any other.
                using (var headersWait = new CancellationTokenSource(StallLimit))
                using (var response = await Http.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead, headersWait.Token))
                {
                    // A non-success status throws here and ends up as a "failed" report carrying
                    // the exception's type name.
                    response.EnsureSuccessStatusCode();
                    // -1 marks an unknown length; progress then stays at 0 until "downloaded".
                    var total = response.Content.Headers.ContentLength ?? -1L;

                    using (var input = await response.Content.ReadAsStreamAsync())
                    using (var output = System.IO.File.Create(file.AbsolutePath))
                    {
                        var buffer = new byte[65536];
                        long done = 0;
                        int lastPercent = -1;
                        while (true)
                        {
                            // Each read is bounded: a read that returns nothing for
                            // StallLimit shows up as an error instead of hanging the
                            // button on "downloading".
                            using var stall = new CancellationTokenSource(StallLimit);
                            int read = await input.ReadAsync(buffer, 0, buffer.Length, stall.Token);
                            // Zero means end of stream.
                            if (read <= 0) break;
                            await output.WriteAsync(buffer, 0, read);
                            done += read;
                            if (total > 0)
                            {
                                // Example: 3,000,000 of 12,000,000 bytes gives 25; long arithmetic
                                // keeps done * 100 from overflowing for large files.
                                var percent = (int)(done * 100 / total);
                                // Reports only when the whole percent changes, at most about 101
                                // messages instead of one per 64 KiB chunk.
                                if (percent != lastPercent)
                                {
                                    lastPercent = percent;
                                    Report("progress", percent.ToString());
                                }
                            }
                        }
                    }
                }

                // Only a build of this very app, signed with the same key, is
                // handed to the installer.
                if (!IsOwnBuild(file))
                {
                    // Removed so Resume or a later run can never hand a rejected file to the
                    // installer.
                    file.Delete();
                    Report("failed", "foreign-build");
                    return;
                }

                Report("downloaded", null);
                // Install starts activities, so it runs on the UI thread.
                _activity.RunOnUiThread(() => Install(file));
            }
            catch (Exception e)
            {
                Report("failed", e.GetType().Name);
            }
            finally
            {
                // Cleared on success, failure and rejection alike, so the next tap can try again.
                _busy = false;
            }
        }

        /// Android 8+ needs the user's OK per app before one app may install
        /// another: without it the file is kept and the settings page is opened.
        private void Install(Java.IO.File file)
        {
            try
            {
                if (Build.VERSION.SdkInt >= BuildVersionCodes.O
                    && !_activity.PackageManager.CanRequestPackageInstalls())
                {
                    // Kept so Resume can continue once the user returns from the settings page.
                    _waitingFile = file.AbsolutePath;
                    Report("permission", null);
                    var allow = new Intent(
                        "android.settings.MANAGE_UNKNOWN_APP_SOURCES",
                        Android.Net.Uri.Parse("package:" + _activity.PackageName));
                    // Needed because the intent may be started outside the normal activity task
                    // flow.
                    allow.AddFlags(ActivityFlags.NewTask);
                    _activity.StartActivity(allow);
                    return;
                }

                // Cleared before installing so a later Resume does not open the installer a second
                // time.
                _waitingFile = null;
                // The provider is the legal way to hand a private file to the installer.
                var uri = Build.VERSION.SdkInt >= BuildVersionCodes.N
                    ? FileProvider.GetUriForFile(_activity, _activity.PackageName + ".fileprovider", file)
                    : Android.Net.Uri.FromFile(file);

                var intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(uri, "application/vnd.android.package-archive");
                // The read grant lets the installer open the provider URI; without it the content
                // URI cannot be read.
                intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);
                _activity.StartActivity(intent);
                // "installing" means only that the installer was opened; the user may still
                // cancel.
                Report("installing", null);
            }
            catch (Exception e)
            {
                Report("failed", e.GetType().Name);
            }
        }

        /// Called when the app comes back to the front: after the user switched on
        /// "install unknown apps" the saved file can be installed right away.
        public void Resume()
        {
            if (_waitingFile == null) return;
            // Still not allowed: the file stays saved and the next resume checks again.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O && !_activity.PackageManager.CanRequestPackageInstalls())
                return;
            var file = new Java.IO.File(_waitingFile);
            _waitingFile = null;
            // Cache files may have been cleared by the system meanwhile; then nothing happens.
            if (file.Exists()) Install(file);
        }

        private bool IsOwnBuild(Java.IO.File file)
        {
            try
            {
                var pm = _activity.PackageManager;
                if (pm == null) return false;
#pragma warning disable CS0618, CA1422
                // The deprecated Signatures flag is used on every version, hence the suppressed
                // warnings.
                var archive = pm.GetPackageArchiveInfo(file.AbsolutePath, PackageInfoFlags.Signatures);
                var own = pm.GetPackageInfo(_activity.PackageName, PackageInfoFlags.Signatures);
#pragma warning restore CS0618, CA1422
                // The package name must equal this app's own, otherwise no signature is compared
                // at all.
                if (archive == null || own == null || archive.PackageName != _activity.PackageName) return false;
                var theirs = archive.Signatures;
                var mine = own.Signatures;
                // An empty signature list on the file is a rejection, so an unsigned archive never
                // passes.
                if (theirs == null || mine == null || theirs.Count() == 0 || theirs.Count() != mine.Count()) return false;
                // Every signature of the file must appear among the app's own, and the counts
                // match, so the sets are equal.
                return theirs.All(s => s != null && mine.Any(m => m != null && m.Equals(s)));
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Always marshalled to the UI thread because the WebView may be touched only there.
        /// </summary>
        private void Report(string kind, string detail) =>
            _activity.RunOnUiThread(() => _activity.ReportUpdateToPage(kind, detail));
    }
}
