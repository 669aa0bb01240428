// Stand-in for AndroidX.Core.Content.FileProvider: content: addresses for the app's files under the
// roots that the manifest's provider and its paths file configure.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace AndroidX.Core.Content
{
    public class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            var a = Device.AndroidNs;
            var provider = Device.Manifest.Descendants("provider").FirstOrDefault(p => (string)p.Attribute(a + "authorities") == authority)
                ?? throw new ArgumentException("Couldn't find meta-data for provider with authority " + authority);
            var paths = (string)provider.Element("meta-data")?.Attribute(a + "resource") ?? "";
            var xml = XElement.Load(Path.Combine(Device.AppDirectory, "Resources", "xml", paths.Substring(paths.IndexOf('/') + 1) + ".xml"));
            // This stub searches only cache-path roots, so a file under files-path, external-path
            // or the other root kinds that Android's FileProvider reads fails with the exception
            // below.
            foreach (var root in xml.Elements("cache-path"))
            {
                var dir = Path.GetFullPath(Path.Combine(context.CacheDir.AbsolutePath, (string)root.Attribute("path") ?? ""));
                var relative = Path.GetRelativePath(dir, file.AbsolutePath);
                if (!relative.StartsWith("..") && !Path.IsPathRooted(relative))
                    return Android.Net.Uri.Parse("content://" + authority + "/" + (string)root.Attribute("name") + "/" + relative);
            }
            throw new ArgumentException("Failed to find configured root that contains " + file.AbsolutePath);
        }
    }
}
