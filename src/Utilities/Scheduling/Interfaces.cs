/*
 * Abstracts Rx schedulers (the main one, the background one, or a new one on a dedicated thread
 * with a chosen priority) and a stopwatch.
 */
namespace DeepL.Utilities.Scheduling;

using System;
using System.Reactive.Concurrency;
using System.Threading;

public interface IHaveMainScheduler {
  IScheduler MainScheduler { get; }
}

public interface ICreateSchedulerWithDedicatedThread {
  IScheduler CreateSchedulerWithDedicatedThread(ThreadPriority threadPriority, bool isBackground = false);
}

public interface IHaveBackgroundScheduler {
  IScheduler BackgroundScheduler { get; }
}

public interface IStopwatch {
  TimeSpan Elapsed { get; }
  bool IsRunning { get; }
  void Start();
  void Stop();
  void Restart();
}
