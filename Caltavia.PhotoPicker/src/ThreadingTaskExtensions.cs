/*
 * Helpers that await a task and discard any exception it throws.
 */
using System;
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    internal static class ThreadingTaskExtensions
    {
        public static async Task PerformSilently(Func<Task> func)
        {
            try
            {
                // func() is called inside the try, so a synchronous throw before any Task exists
                // is swallowed as well.
                await func()
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
            }
        }

        public static async Task PerformSafely(this Task task)
        {
            try
            {
                await task
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
            }
        }

        #pragma warning disable 4014
        /// <summary>
        /// Because this method is async void, callers cannot await it, and catching here keeps
        /// exceptions from escaping to the synchronization context.
        /// </summary>
        public static async void FireAndForget(this Task task)
        {
            try
            {
                await task
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
            }
        }
        #pragma warning restore 4014
    }
}
