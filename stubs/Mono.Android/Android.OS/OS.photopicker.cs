// Stand-in for Android.OS as the photo picker calls it: a Handler and Looper that run posted work on the .NET
// thread pool (delayed work after its delay), SystemClock, AsyncTask run on a task, the vibrator (kept count).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS
{
    // The main looper: work posted while it dispatches (an activity's start, a posted message, on the dispatching
    // thread) runs after that dispatch, as Android runs a posted message after the current one; other work runs at
    // once, as a message of its own.
    public partial class Looper : Java.Lang.Object
    {
        static readonly Looper main = new Looper();
        static readonly Queue<Action> pending = new Queue<Action>();
        static int dispatchDepth;
        static int dispatchThread;

        internal static void Dispatch(Action message)
        {
            if (dispatchDepth > 0 && dispatchThread != System.Environment.CurrentManagedThreadId)
            {
                message();
                return;
            }
            dispatchThread = System.Environment.CurrentManagedThreadId;
            dispatchDepth++;
            try { message(); }
            finally { dispatchDepth--; }
            if (dispatchDepth == 0)
                while (pending.Count > 0)
                    Dispatch(pending.Dequeue());
        }

        internal static void Post(Action action)
        {
            if (dispatchDepth > 0 && dispatchThread == System.Environment.CurrentManagedThreadId)
                pending.Enqueue(action);
            else
                Dispatch(action);
        }

        public static Looper MainLooper => main;
        public static Looper MyLooper() => main;
        public static void Prepare() { }
        public Java.Lang.Thread Thread => null;
    }

    // Work posted to a handler runs at once on the caller's thread; delayed work runs after its delay on the pool.
    public partial class Handler : Java.Lang.Object
    {
        public Handler() { }
        public Handler(Looper looper) { }
        public Handler(Action<Message> handler) => this.handler = handler;
        readonly Action<Message> handler;
        readonly System.Collections.Generic.List<Action> pending = new System.Collections.Generic.List<Action>();

        public bool Post(Action action) { Looper.Post(action); return true; }
        public bool Post(Java.Lang.IRunnable r) { Looper.Post(r.Run); return true; }

        public bool PostDelayed(Action action, long delayMillis)
        {
            lock (pending) pending.Add(action);
            Task.Delay(TimeSpan.FromMilliseconds(Math.Max(0, delayMillis))).ContinueWith(_ =>
            {
                bool run;
                lock (pending) run = pending.Remove(action);
                if (run) action();
            });
            return true;
        }

        public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis) => PostDelayed(r.Run, delayMillis);

        public void RemoveCallbacks(Action action) { lock (pending) pending.Remove(action); }
        public void RemoveCallbacks(Java.Lang.IRunnable r) { }
        public void RemoveCallbacksAndMessages(Java.Lang.Object token) { lock (pending) pending.Clear(); }
        public bool SendEmptyMessage(int what) { HandleMessage(new Message { What = what }); return true; }
        public virtual void HandleMessage(Message msg) => handler?.Invoke(msg);
    }

    public partial class Message : Java.Lang.Object
    {
        public int What { get; set; }
        public int Arg1 { get; set; }
        public int Arg2 { get; set; }
        public Java.Lang.Object Obj { get; set; }
    }

    public static partial class SystemClock
    {
        static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        public static long UptimeMillis() => clock.ElapsedMilliseconds;
        public static long ElapsedRealtime() => clock.ElapsedMilliseconds;
        public static void Sleep(long ms) => System.Threading.Thread.Sleep((int)ms);
    }

    // An AsyncTask's background work runs on the thread pool; OnPreExecute before and OnPostExecute after it.
    public abstract partial class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
    {
        protected AsyncTask() { }
        protected virtual void OnPreExecute() { }
        protected virtual void OnPostExecute(TResult result) { }
        protected virtual void OnCancelled() { }
        protected abstract TResult RunInBackground(params TParams[] @params);
        public bool IsCancelled { get; private set; }
        public AsyncTask.Status GetStatus() => status;
        AsyncTask.Status status = AsyncTask.Status.Pending;

        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            status = AsyncTask.Status.Running;
            OnPreExecute();
            Task.Run(() => RunInBackground(@params)).ContinueWith(t =>
            {
                status = AsyncTask.Status.Finished;
                if (IsCancelled) OnCancelled(); else OnPostExecute(t.Result);
            });
            return this;
        }

        public bool Cancel(bool mayInterruptIfRunning) { IsCancelled = true; return true; }
    }

    public static partial class AsyncTask
    {
        public partial class Status : Java.Lang.Object
        {
            readonly string name;
            Status(string name) => this.name = name;
            public static readonly Status Pending = new Status("PENDING");
            public static readonly Status Running = new Status("RUNNING");
            public static readonly Status Finished = new Status("FINISHED");
            public override string ToString() => name;
        }
    }

    // The vibrator: each vibration is counted (the stand-in device has no motor).
    public partial class LocaleList : Java.Lang.Object
    {
        public LocaleList(params Java.Util.Locale[] list) => List = list;
        public Java.Util.Locale[] List { get; }
        public static LocaleList Default { get; set; } = new LocaleList(Java.Util.Locale.Default);
        public Java.Util.Locale Get(int index) => List[index];
        public int Size() => List.Length;
    }

    public partial class Vibrator : Java.Lang.Object
    {
        public int Vibrations { get; private set; }
        public bool HasVibrator => true;
        public void Vibrate(long milliseconds) => Vibrations++;
        public void Vibrate(VibrationEffect effect) => Vibrations++;
        public void Cancel() { }
    }

    public partial class VibrationEffect : Java.Lang.Object
    {
        public const int DefaultAmplitude = -1;
        public static VibrationEffect CreateOneShot(long milliseconds, int amplitude) => new VibrationEffect();
    }

    public partial class Bundle
    {
        public void PutString(string key, string value) => Values[key] = value;
        public void PutInt(string key, int value) => Values[key] = value;
        public void PutBoolean(string key, bool value) => Values[key] = value;
        public void PutLong(string key, long value) => Values[key] = value;
        public void PutFloat(string key, float value) => Values[key] = value;
        public void PutIntArray(string key, int[] value) => Values[key] = value;
        public string GetString(string key) => Values.TryGetValue(key, out var v) ? v as string : null;
        public string GetString(string key, string defaultValue) => Values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        public int GetInt(string key) => GetInt(key, 0);
        public int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public bool GetBoolean(string key) => GetBoolean(key, false);
        public bool GetBoolean(string key, bool defaultValue) => Values.TryGetValue(key, out var v) && v is bool b ? b : defaultValue;
        public long GetLong(string key) => Values.TryGetValue(key, out var v) && v is long l ? l : 0;
        public float GetFloat(string key) => Values.TryGetValue(key, out var v) && v is float f ? f : 0;
        public int[] GetIntArray(string key) => Values.TryGetValue(key, out var v) ? v as int[] : null;
        public bool ContainsKey(string key) => Values.ContainsKey(key);
        public void Remove(string key) => Values.Remove(key);
    }

    public static partial class Build
    {
        public static string Manufacturer => "Caltavia";
        public static string Model => "Stand-in";
        public static string Brand => "standin";
        public static string Device => "standin";
        public static string Product => "standin";
        public static string Hardware => "standin";
        public static string Bootloader => "standin";
        public static string Display => "standin-1";
        public static string Serial => "unknown";

        public static partial class VERSION
        {
            public static string Release => "11";
        }
    }

    public static partial class Environment
    {
        public const string MediaMounted = "mounted";
        public static Java.IO.File ExternalStorageDirectory => HostFolders.Folder(HostFolders.ExternalStorage);
        public static string ExternalStorageState => MediaMounted;
        public static string GetExternalStorageState(Java.IO.File path) => path != null && path.Exists() ? MediaMounted : "unmounted";
        public static string GetStorageState(Java.IO.File path) => GetExternalStorageState(path);
        public static bool IsExternalStorageRemovable(Java.IO.File path) => false;
        public static string DirectoryPictures => "Pictures";
    }

    public partial class StatFs
    {
        public long AvailableBytes => AvailableBlocksLong * BlockSizeLong;
        public long FreeBytes => AvailableBytes;
        public long TotalBytes => BlockCountLong * BlockSizeLong;
        public int AvailableBlocks => (int)Math.Min(int.MaxValue, AvailableBlocksLong);
        public int BlockSize => (int)BlockSizeLong;
        public int BlockCount => (int)Math.Min(int.MaxValue, BlockCountLong);
    }
}
