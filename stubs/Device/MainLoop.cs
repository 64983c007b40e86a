// Part of stubs/Device (stand-in for the phone): the app's main thread. What is posted to it runs in order on one
// thread; an exception that escapes the app's code is reported as a crash instead of ending the phone. It also counts the
// other threads running the app's work at the moment.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace DeviceHost
{
	sealed class MainLoop : SynchronizationContext
	{
		readonly BlockingCollection<(SendOrPostCallback Callback, object State)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
		readonly Thread thread;
		volatile bool running;
		long lastRun = Environment.TickCount64;
		/// <summary>Set on the main thread; it flows with the work the app starts from there (Task.Run, continuations,
		/// timers) to the threads that run it, and tells as it comes onto and leaves each of them.</summary>
		readonly AsyncLocal<MainLoop> app;
		int working;

		public event Action<Exception> Crashed;

		public MainLoop()
		{
			app = new AsyncLocal<MainLoop>(change =>
			{
				if (change.ThreadContextChanged && Thread.CurrentThread != thread)
					Interlocked.Add(ref working, change.CurrentValue != null ? 1 : -1);
			});
			thread = new Thread(Loop) { IsBackground = true, Name = "main" };
			thread.Start();
		}

		/// <summary>Nothing queued, nothing running, and nothing ran for the given time.</summary>
		public bool QuietFor(int milliseconds) => queue.Count == 0 && !running && Environment.TickCount64 - Interlocked.Read(ref lastRun) >= milliseconds;

		/// <summary>Threads other than this one running the app's work now.</summary>
		public int Working => Volatile.Read(ref working);

		void Loop()
		{
			SetSynchronizationContext(this);
			app.Value = this;
			foreach (var (callback, state) in queue.GetConsumingEnumerable())
			{
				running = true;
				try { callback(state); }
				catch (Exception e) { Crashed?.Invoke(e); }
				finally
				{
					running = false;
					Interlocked.Exchange(ref lastRun, Environment.TickCount64);
				}
			}
		}

		public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

		public override void Send(SendOrPostCallback d, object state)
		{
			if (Thread.CurrentThread == thread)
			{
				d(state);
				return;
			}
			ExceptionDispatchInfo error = null;
			using (var done = new ManualResetEventSlim())
			{
				Post(_ =>
				{
					try { d(state); }
					catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
					finally { done.Set(); }
				}, null);
				done.Wait();
			}
			error?.Throw();
		}

		public void Run(Action action) => Send(_ => action(), null);

		public override SynchronizationContext CreateCopy() => this;
	}
}
