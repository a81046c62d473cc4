/*
 * Timer contract with an Elapsed event, a settable double interval, and start, restart and stop.
 */
using System;

namespace Caltavia.PhotoPicker
{
	public interface ITimer
	{
		event EventHandler Elapsed;

		bool Enabled { get; }

		double Interval { get; set; }

		void Start();
		void Restart();
		void Stop();
	}
}
