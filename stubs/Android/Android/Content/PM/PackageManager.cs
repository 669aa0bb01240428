// Stand-in for Android.Content.PM's PackageManager, PackageInfo and Signature: the installed app is
// the one that AndroidManifest.xml describes, signed as the device's record of it says; package
// files are read as the zip archives they are.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Android.App;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Device.PackageName) throw new NameNotFoundException(packageName);
            return Info(Device.Manifest, flags, Device.InstalledSignatures);
        }

        /// The package in an .apk file: its AndroidManifest.xml and the signature blocks under
        /// META-INF. A real build holds the manifest as binary XML; the stand-in reads it as the
        /// plain XML that the device host's and the tests' files hold. A file that is no such
        /// archive is no package: null.
        public PackageInfo GetPackageArchiveInfo(string archiveFilePath, PackageInfoFlags flags)
        {
            try
            {
                using var zip = ZipFile.OpenRead(archiveFilePath);
                var entry = zip.GetEntry("AndroidManifest.xml");
                if (entry == null) return null;
                XElement manifest;
                using (var stream = entry.Open()) manifest = XElement.Load(stream);
                var blocks = zip.Entries
                    .Where(e => e.FullName == "META-INF/" + e.Name
                        && new[] { ".RSA", ".DSA", ".EC" }.Contains(Path.GetExtension(e.Name), StringComparer.OrdinalIgnoreCase))
                    .Select(e =>
                    {
                        using var bytes = new MemoryStream();
                        using (var stream = e.Open()) stream.CopyTo(bytes);
                        return bytes.ToArray();
                    });
                return Info(manifest, flags, blocks.ToArray());
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is XmlException || e is UnauthorizedAccessException)
            {
                return null;
            }
        }

        static PackageInfo Info(XElement manifest, PackageInfoFlags flags, byte[][] signatures)
        {
            var code = (int?)manifest.Attribute(Device.AndroidNs + "versionCode") ?? 0;
            return new PackageInfo
            {
                PackageName = (string)manifest.Attribute("package"),
                VersionName = (string)manifest.Attribute(Device.AndroidNs + "versionName"),
                VersionCode = code,
                LongVersionCode = code,
                Signatures = flags.HasFlag(PackageInfoFlags.Signatures) ? signatures.Select(s => new Signature(s)).ToArray() : null,
            };
        }

        public bool CanRequestPackageInstalls() => Device.InstallUnknownAppsAllowed;

        public class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name) : base(name) { }
        }
    }

    [Flags]
    public enum PackageInfoFlags { Signatures = 0x40 }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
        public long LongVersionCode { get; set; }
        public Signature[] Signatures { get; set; }
    }

    public sealed class Signature : Java.Lang.Object
    {
        readonly byte[] bytes;
        public Signature(byte[] signature) => bytes = signature;
        public override bool Equals(object obj) => obj is Signature s && s.bytes.SequenceEqual(bytes);
        public override int GetHashCode() => bytes.Length;
    }
}
