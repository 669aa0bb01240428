// Stand-in for Android.OS.Looper and Handler: one main looper, run by the device host's thread.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper : Java.Lang.Object
    {
        readonly BlockingCollection<Action> queue = new();
        readonly int thread = Environment.CurrentManagedThreadId;

        /// The looper of the thread that reset the device, which plays the main thread.
        public static Looper MainLooper { get; internal set; } = new Looper();

        internal bool IsCurrentThread => Environment.CurrentManagedThreadId == thread;

        internal void Post(Action action) => queue.Add(action);

        /// Runs one queued message, waiting up to the given time for one.
        internal bool RunOne(TimeSpan wait)
        {
            if (!queue.TryTake(out var action, wait)) return false;
            action();
            return true;
        }

        internal bool IsEmpty => queue.Count == 0;
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;
        public Handler(Looper looper) => this.looper = looper;

        public bool Post(Action action)
        {
            looper.Post(action);
            return true;
        }
    }
}
