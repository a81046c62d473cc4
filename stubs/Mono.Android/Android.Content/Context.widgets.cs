// Stand-in for Android.Content.Context's broadcasts: receivers registered at run time with their intent
// filters (one registry per process, as the system keeps it) and SendBroadcast, which hands the intent to each
// registered receiver whose filter has the intent's action.
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
    public abstract partial class Context
    {
        static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>>();

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
                receivers.Add(new KeyValuePair<BroadcastReceiver, IntentFilter>(receiver, filter));
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
                receivers.RemoveAll(entry => entry.Key == receiver);
        }

        public virtual void SendBroadcast(Intent intent)
        {
            List<BroadcastReceiver> matching;
            lock (receivers)
                matching = receivers.Where(entry => entry.Value.HasAction(intent.Action)).Select(entry => entry.Key).ToList();
            foreach (var receiver in matching)
                receiver.OnReceive(this, intent);
        }
    }
}
