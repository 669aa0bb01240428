// Stand-in for the app's part of the generated resource designer: one constant for each resource
// in BrateVioMobile/Resources, named as its file or entry is.
namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant
    {
        public class Id
        {
            public const int root = 0x7f080000;
            public const int web = 0x7f080001;
            public const int offline = 0x7f080002;
            public const int retry = 0x7f080003;
        }

        public class Layout
        {
            public const int activity_main = 0x7f0b0000;
        }

        public class Mipmap
        {
            public const int ic_launcher = 0x7f0d0000;
        }

        public class String
        {
            public const int app_name = 0x7f100000;
            public const int notice_screecn_title = 0x7f100001;
            public const int notice_screencast_title = 0x7f100002;
            public const int notice_screecn_text = 0x7f100003;
            public const int notice_screencast_btn = 0x7f100004;
        }

        public class Style
        {
            public const int AppTheme = 0x7f110000;
        }

        public class Xml
        {
            public const int file_paths = 0x7f130000;
        }
    }
}
