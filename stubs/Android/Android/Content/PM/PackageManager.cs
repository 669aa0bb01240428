// Stand-in for Android.Content.PM's PackageManager, PackageInfo and Signature: the installed app is
// the one that AndroidManifest.xml describes.
using System;
using System.Linq;
using Android.App;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Device.PackageName) throw new NameNotFoundException(packageName);
            var m = Device.Manifest;
            var code = (int?)m.Attribute(Device.AndroidNs + "versionCode") ?? 0;
            return new PackageInfo
            {
                PackageName = packageName,
                VersionName = (string)m.Attribute(Device.AndroidNs + "versionName"),
                VersionCode = code,
                LongVersionCode = code,
            };
        }

        /// The stand-in reads no archive format, so no file is a package to it.
        public PackageInfo GetPackageArchiveInfo(string archiveFilePath, PackageInfoFlags flags) => null;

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
