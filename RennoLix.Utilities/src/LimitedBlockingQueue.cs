/*
 * Bounded FIFO shared by producer and consumer threads under one lock. Add waits while the list is
 * full and TryTake waits while it is empty; both use Monitor.Wait on the lock object and are woken
 * by PulseAll only when the list leaves the full or empty state. After Close, adds and removals
 * are refused, while TryTake keeps handing out the remaining items and returns false once the list
 * is empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace RennoLix.Utilities
{
    /// <summary>
    /// Thread safe non duplicatable queue with size limit
    /// </summary>
    public class LimitedBlockingQueue<T> where T : System.IEquatable<T>
    {
        readonly int maxSize;
        readonly LinkedList<T> queue = new LinkedList<T>();
        readonly object locker = new object();
        /// <summary>
        /// Set only by Close and never cleared, so a closed queue cannot be reopened.
        /// </summary>
        bool isClosing = false;

        public LimitedBlockingQueue(int sizeLimit)
        {
            maxSize = sizeLimit;
        }

        public bool Add(T item)
        {
            bool r = false;
            lock (locker)
            {
                // Re-checks after each wake because PulseAll wakes every waiter and another
                // producer may take the freed slot first; with a limit of zero or less this waits
                // until Close and then returns false.
                while (queue.Count >= maxSize && !isClosing)
                {
                    Monitor.Wait(locker);
                }

                if (!isClosing)
                {
                    r = true;
                    bool wasEmpty = !queue.Any();
                    queue.AddLast(item);
                    // Consumers wait only on an empty list, so they need waking just on the
                    // empty-to-one transition.
                    if (wasEmpty)
                    {
                        Monitor.PulseAll(locker);
                    }
                }
            }

            return r;
        }

        public bool Add(IEnumerable<T> items)
        {
            bool r = true;
            foreach (var item in items)
            {
                // Stops at the first refused item; items added before it stay queued, and an empty
                // sequence returns true.
                r &= Add(item);
                if (r == false)
                {
                    break;
                }
            }

            return r;
        }

        public bool Remove(T item) => Remove(item, out _);

        /// <summary>
        /// Also hands back the queued item that equals the given one.
        /// </summary>
        public bool Remove(T item, out T removed)
        {
            bool r = false;
            removed = default;
            lock (locker)
            {
                if (!isClosing)
                {
                    bool wasFull = maxSize == queue.Count;
                    // Find uses T's equality and takes the first equal node, whose stored instance
                    // is handed back through removed.
                    var node = queue.Find(item);
                    if ((r = node != null))
                    {
                        removed = node.Value;
                        queue.Remove(node);
                        if (wasFull)
                        {
                            Monitor.PulseAll(locker);
                        }
                    }
                }
            }

            return r;
        }

        public bool TryTake(out T item)
        {
            bool r = true;
            T i = default;
            lock (locker)
            {
                while (!queue.Any())
                {
                    // Items still queued are drained before closing makes TryTake fail.
                    if (isClosing)
                    {
                        r = false;
                        break;
                    }
                    Monitor.Wait(locker);
                }

                if (r)
                {
                    // Producers wait only on a full list, so a pulse is needed only when this
                    // removal frees a slot; e.g. with a limit of 2 and two items, taking one wakes
                    // a waiting Add.
                    bool wasFull = maxSize == queue.Count;
                    i = queue.First();
                    queue.RemoveFirst();
                    if (wasFull)
                    {
                        Monitor.PulseAll(locker);
                    }
                }
            }
            item = i;
            return r;
        }

        public void Clear()
        {
            lock (locker)
            {
                if (!isClosing)
                {
                    bool wasFull = maxSize == queue.Count;

                    queue.Clear();
                    if (wasFull)
                    {
                        Monitor.PulseAll(locker);
                    }
                }
            }
        }

        public void Close()
        {
            lock (locker)
            {
                if (!isClosing)
                {
                    isClosing = true;
                    Monitor.PulseAll(locker);
                }
            }
        }
    }
}
