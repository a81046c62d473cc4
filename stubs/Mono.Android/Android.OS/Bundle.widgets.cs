// Stand-in for Android.OS.Bundle's typed getters (e.g. a notification's extras).
namespace Android.OS
{
    public partial class Bundle
    {
        public string GetString(string key) => Values.TryGetValue(key, out var value) ? value as string : null;

        public int GetInt(string key) => Values.TryGetValue(key, out var value) && value is int i ? i : 0;

        public bool GetBoolean(string key) => Values.TryGetValue(key, out var value) && value is bool b && b;
    }
}
