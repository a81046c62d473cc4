/*
 * Creates ITimer instances preset with an interval and a recurring flag.
 */
using System;

namespace RennoLix.Utilities
{
    public interface ITimersFactory
    {
        ITimer NewTimer(double interval, Boolean recurring);
    }
}
