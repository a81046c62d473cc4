// Stand-in for Android.Content.IntentFilter: the actions a broadcast receiver accepts.
using System.Collections.Generic;

namespace Android.Content
{
    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();

        public void AddAction(string action) => actions.Add(action);

        public bool HasAction(string action) => actions.Contains(action);
    }
}
