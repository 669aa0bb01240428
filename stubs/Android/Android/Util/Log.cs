// Stand-in for Android.Util.Log: the app's log lines go to the device stand-in's journal.
namespace Android.Util
{
    public static class Log
    {
        public static int Info(string tag, string msg)
        {
            Android.App.Device.Note("log: " + tag + ": " + msg);
            return 0;
        }
    }
}
