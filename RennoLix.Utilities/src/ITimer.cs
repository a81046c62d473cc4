/*
 * Platform-neutral timer contract: Interval and IsRecurring set how it fires, Start, Stop and
 * Restart control it, and Elapsed reports each tick.
 */
using System;

namespace RennoLix.Utilities
{
    public interface ITimer
    {
        event EventHandler Elapsed;
        bool Enabled { get; }
        double Interval { get; set; }
        bool IsRecurring { get; set; }
        void Start();
        void Restart();
        void Stop();
    }
}
