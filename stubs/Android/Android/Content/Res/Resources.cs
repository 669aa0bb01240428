// Stand-in for Android.Content.Res.Resources and Configuration: the app's resource files, found by
// the names of the resource designer's constants.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;

namespace Android.Content.Res
{
    public sealed class Resources : Java.Lang.Object
    {
        static Dictionary<int, (string Type, string Name)> table;

        public Configuration Configuration => new Configuration { SmallestScreenWidthDp = Device.SmallestScreenWidthDp };

        public string GetString(int id) => StringNamed(GetResourceEntryName(id));

        public string GetResourceEntryName(int id) => Entry(id).Name;

        /// The ids of the app's resources, read from the designer's constants (ResourceConstant.Layout.main
        /// is layout "main").
        static Dictionary<int, (string Type, string Name)> Table => table ??=
            (Type.GetType("_Microsoft.Android.Resource.Designer.ResourceConstant, _Microsoft.Android.Resource.Designer")
                ?.GetNestedTypes() ?? Array.Empty<Type>())
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral)
                .Select(f => (Id: (int)f.GetRawConstantValue(), Type: t.Name.ToLowerInvariant(), f.Name)))
            .ToDictionary(e => e.Id, e => (e.Type, e.Name));

        static (string Type, string Name) Entry(int id) =>
            Table.TryGetValue(id, out var e) ? e : throw new NotFoundException("Resource ID #0x" + id.ToString("x"));

        internal static int Identifier(string type, string name) =>
            Table.FirstOrDefault(p => p.Value == (type, name)).Key;

        /// The file of a file resource such as a layout: Resources/layout/main.xml.
        internal static string FileOf(int id)
        {
            var (type, name) = Entry(id);
            return Path.Combine(Device.AppDirectory, "Resources", type, name + ".xml");
        }

        internal static string StringNamed(string name) =>
            Directory.GetFiles(Path.Combine(Device.AppDirectory, "Resources", "values"), "*.xml")
                .SelectMany(f => XElement.Load(f).Elements("string"))
                .FirstOrDefault(s => (string)s.Attribute("name") == name)?.Value
            ?? throw new NotFoundException("String resource " + name);

        /// A literal, or the string that an "@string/name" reference names.
        internal static string Text(string value) =>
            value != null && value.StartsWith("@string/") ? StringNamed(value.Substring(8)) : value;

        public class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    public sealed class Configuration : Java.Lang.Object
    {
        public int SmallestScreenWidthDp { get; set; }
    }
}
