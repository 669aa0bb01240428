// Stand-in for Android.Views.LayoutInflater: builds the views of a layout file, with their ids,
// visibility and text.
using System;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    static class LayoutInflater
    {
        internal static View Inflate(Context context, int layoutId) => Create(context, XElement.Load(Resources.FileOf(layoutId)));

        static View Create(Context context, XElement e)
        {
            // This stub builds only these four element names and throws on any other, and it reads
            // no attribute but id, visibility and text, while Android's inflater builds whatever
            // view class the layout names.
            View view = e.Name.LocalName switch
            {
                "FrameLayout" => new Android.Widget.FrameLayout(context),
                "LinearLayout" => new Android.Widget.LinearLayout(context),
                "Button" => new Android.Widget.Button(context) { Text = Resources.Text((string)e.Attribute(Device.AndroidNs + "text")) },
                "WebView" or "android.webkit.WebView" => new Android.Webkit.WebView(context),
                var name => throw new InvalidOperationException("the layout stand-in knows no view " + name),
            };
            var id = (string)e.Attribute(Device.AndroidNs + "id");
            if (id != null) view.Id = Resources.Identifier("id", id.Substring(id.IndexOf('/') + 1));
            view.Visibility = (string)e.Attribute(Device.AndroidNs + "visibility") switch
            {
                "gone" => ViewStates.Gone,
                "invisible" => ViewStates.Invisible,
                _ => ViewStates.Visible,
            };
            foreach (var child in e.Elements())
                ((ViewGroup)view).AddView(Create(context, child));
            return view;
        }
    }
}
