/*
 * Runs an action after a delay, either asynchronously with Task.Delay or by blocking the calling
 * thread.
 */
using System;
using System.Threading.Tasks;

namespace DalraZo.Internal.Libraries
{
	public class RCTask
	{
        /// <summary>
        /// The action runs on the thread pool only after the full delay has passed.
        /// </summary>
        public static async Task AwaitAndRun(Action action, int milisecondsTimeout)
        {
            await Task.Delay(milisecondsTimeout);
            await Task.Run(action);
        }

        /// <summary>
        /// A cancellation during the delay makes Task.Delay throw TaskCanceledException, so the
        /// action never runs; the check covers a cancellation that comes after the delay ends.
        /// </summary>
        public static async Task AwaitAndRun(Action action, int milisecondsTimeout, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            await Task.Delay(milisecondsTimeout, cancellationTokenSource.Token);
            if(!cancellationTokenSource.IsCancellationRequested)
                 await Task.Run(action, cancellationTokenSource.Token);
        }

        /// <summary>
        /// The task is not started, so Wait just blocks for milisecondsTimeout; the action then
        /// runs on the calling thread.
        /// </summary>
        public static Task WaitAndRun(Action action, int milisecondsTimeout)
        {
            Task task = new Task(action);
            task.Wait(milisecondsTimeout);
            task.RunSynchronously();
            return task;
        }

        public static Task WaitAndRun(Action action, int milisecondsTimeout, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            Task task = new Task(action, cancellationTokenSource.Token);
            task.Wait(milisecondsTimeout, cancellationTokenSource.Token);
            task.RunSynchronously();
            return task;
        }
	}
}
