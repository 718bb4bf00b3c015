using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Reusable timer service that can function in both countdown and stopwatch modes
    /// </summary>
    public static class TimerService
    {
        /// <summary>
        /// Timer instance details
        /// </summary>
        private class TimerInstance
        {
            public string Id { get; set; }
            public Timer InternalTimer { get; set; }
            public decimal RemainingSeconds { get; set; }
            public decimal TotalDuration { get; set; }
            public Action<decimal> OnTick { get; set; }
            public Action OnComplete { get; set; }
            public TimerState State { get; set; }
            public bool IsStopwatch { get; set; }
        }

        /// <summary>
        /// Timer states
        /// </summary>
        public enum TimerState
        {
            Running,
            Paused,
            Stopped,
            Completed
        }

        /// <summary>
        /// Dictionary to store active timers
        /// </summary>
        private static Dictionary<string, TimerInstance> _activeTimers = new Dictionary<string, TimerInstance>();

        /// <summary>
        /// Lock object for thread safety
        /// </summary>
        private static readonly object _lockObject = new object();

        /// <summary>
        /// Start a new countdown timer
        /// </summary>
        /// <param name="duration">Duration in seconds</param>
        /// <param name="onTick">Action to execute on each tick with remaining time</param>
        /// <param name="onComplete">Action to execute when timer completes</param>
        /// <param name="timerId">Optional timer ID, generated if not provided</param>
        /// <returns>Timer ID</returns>
        public static string StartTimer(decimal duration, Action<decimal> onTick = null, Action onComplete = null, string timerId = null)
        {
            // Only countdowns reject a zero or negative duration; StartStopwatch accepts any
            // maxDuration, and zero there means no limit.
            if (duration <= 0)
                throw new ArgumentException("Duration must be greater than 0", nameof(duration));

            // A null id gets a fresh GUID; reusing a caller's id replaces whatever timer already
            // holds it.
            var id = timerId ?? Guid.NewGuid().ToString();
            
            // The lock is re-entrant on the same thread, so the StopTimer call inside it takes the
            // lock again without deadlocking.
            lock (_lockObject)
            {
                // Stop existing timer with the same ID if it exists
                if (_activeTimers.ContainsKey(id))
                    StopTimer(id);

                var timerInstance = new TimerInstance
                {
                    Id = id,
                    RemainingSeconds = duration,
                    TotalDuration = duration,
                    OnTick = onTick,
                    OnComplete = onComplete,
                    State = TimerState.Running,
                    InternalTimer = new Timer()
                };

                // The tick handlers assume this 100 ms interval and step by exactly 0.1 s, so
                // changing it without changing the step makes the timer run fast or slow.
                timerInstance.InternalTimer.Interval = 100; // Update every 0.1 seconds
                // The handler captures the id, not the instance, so a tick from a timer already
                // removed or replaced finds nothing and returns.
                timerInstance.InternalTimer.Tick += (sender, e) => OnTimerTick(id);

                // Indexer assignment, not Add, so a duplicate id overwrites the entry instead of
                // throwing.
                _activeTimers[id] = timerInstance;
                timerInstance.InternalTimer.Start();
                
                LoggerService.Info($"Timer started: {id}, Duration: {duration}s");
            }
            
            return id;
        }

        /// <summary>
        /// Start a new countdown timer with simplified parameters
        /// </summary>
        /// <param name="seconds">Countdown duration in seconds</param>
        /// <param name="onTick">Action to execute on each tick with remaining time</param>
        /// <param name="onComplete">Action to execute when timer completes</param>
        /// <param name="timerId">Optional timer ID, generated if not provided</param>
        /// <returns>Timer ID</returns>
        public static string StartCountdownTimer(decimal seconds, Action<decimal> onTick, Action onComplete, string timerId = null)
        {
            return StartTimer(seconds, onTick, onComplete, timerId);
        }

        /// <summary>
        /// Start a new stopwatch mode timer
        /// </summary>
        /// <param name="maxDuration">Maximum duration in seconds (0 for indefinite)</param>
        /// <param name="onTick">Action to execute on each tick with elapsed time</param>
        /// <param name="onMaxReached">Action to execute when timer reaches max duration (if specified)</param>
        /// <param name="timerId">Optional timer ID, generated if not provided</param>
        /// <returns>Timer ID</returns>
        public static string StartStopwatch(decimal maxDuration, Action<decimal> onTick = null, Action onMaxReached = null, string timerId = null)
        {
            // Unlike StartTimer there is no range check, so a negative maxDuration behaves like
            // zero: the limit test needs TotalDuration > 0.
            var id = timerId ?? Guid.NewGuid().ToString();
            
            lock (_lockObject)
            {
                // Stop existing timer with the same ID if it exists
                if (_activeTimers.ContainsKey(id))
                    StopTimer(id);

                var timerInstance = new TimerInstance
                {
                    Id = id,
                    RemainingSeconds = 0, // Start at 0 for stopwatch mode
                    TotalDuration = maxDuration, // 0 means no limit
                    OnTick = onTick,
                    OnComplete = onMaxReached,
                    State = TimerState.Running,
                    IsStopwatch = true,
                    InternalTimer = new Timer { Interval = 100 } // Update every 0.1 seconds
                };

                // Stopwatch ticks count upward in RemainingSeconds, so GetRemainingSeconds returns
                // elapsed time for these timers.
                timerInstance.InternalTimer.Tick += (sender, e) => OnStopwatchTick(id);

                _activeTimers[id] = timerInstance;
                timerInstance.InternalTimer.Start();
                
                LoggerService.Info($"Stopwatch started: {id}, Max duration: {maxDuration}s");
            }
            
            return id;
        }

        /// <summary>
        /// Pause a running timer
        /// </summary>
        /// <param name="timerId">The timer ID to pause</param>
        public static void PauseTimer(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    // Stopping a Forms timer keeps RemainingSeconds as it is, so a later resume
                    // carries on from the same value.
                    timerInstance.InternalTimer.Stop();
                    timerInstance.State = TimerState.Paused;
                    LoggerService.Info($"Timer paused: {timerId}");
                }
            }
        }

        /// <summary>
        /// Resume a paused timer
        /// </summary>
        /// <param name="timerId">The timer ID to resume</param>
        public static void ResumeTimer(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return;

            lock (_lockObject)
            {
                // Only a Paused timer restarts; a Completed timer stays completed even though it
                // is still in the dictionary.
                if (_activeTimers.TryGetValue(timerId, out var timerInstance) && timerInstance.State == TimerState.Paused)
                {
                    timerInstance.InternalTimer.Start();
                    timerInstance.State = TimerState.Running;
                    LoggerService.Info($"Timer resumed: {timerId}");
                }
            }
        }

        /// <summary>
        /// Stop a timer completely
        /// </summary>
        /// <param name="timerId">The timer ID to stop</param>
        public static void StopTimer(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    // Completed timers are never removed by the tick handlers, so they stay in the
                    // dictionary until this call and still count in GetActiveTimerCount.
                    timerInstance.InternalTimer.Stop();
                    timerInstance.InternalTimer.Dispose();
                    timerInstance.State = TimerState.Stopped;
                    _activeTimers.Remove(timerId);
                    
                    LoggerService.Info($"Timer stopped: {timerId}");
                }
            }
        }

        /// <summary>
        /// Get the current state of a timer
        /// </summary>
        /// <param name="timerId">The timer ID to check</param>
        /// <returns>Timer state or Stopped if timer doesn't exist</returns>
        public static TimerState GetTimerState(string timerId)
        {
            // An unknown or removed id reports Stopped, which is the same answer as an explicitly
            // stopped timer.
            if (string.IsNullOrWhiteSpace(timerId)) return TimerState.Stopped;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    return timerInstance.State;
                }
            }
            return TimerState.Stopped;
        }

        /// <summary>
        /// Get remaining time for a countdown timer
        /// </summary>
        /// <param name="timerId">The timer ID to check</param>
        /// <returns>Remaining seconds or 0 if timer doesn't exist</returns>
        public static decimal GetRemainingSeconds(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return 0;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    return timerInstance.RemainingSeconds;
                }
            }
            return 0;
        }

        /// <summary>
        /// Get total duration for a timer
        /// </summary>
        /// <param name="timerId">The timer ID to check</param>
        /// <returns>Total duration or 0 if timer doesn't exist</returns>
        public static decimal GetTotalDuration(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return 0;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    return timerInstance.TotalDuration;
                }
            }
            return 0;
        }

        /// <summary>
        /// Get progress percentage (0-100) for timers with a duration
        /// </summary>
        /// <param name="timerId">The timer ID to check</param>
        /// <returns>Progress percentage or 0 if timer doesn't exist or has no duration</returns>
        public static decimal GetProgress(string timerId)
        {
            if (string.IsNullOrWhiteSpace(timerId)) return 0;

            lock (_lockObject)
            {
                if (_activeTimers.TryGetValue(timerId, out var timerInstance))
                {
                    // A zero total means a limitless stopwatch, so there is no percentage to give
                    // and this also avoids dividing by zero.
                    if (timerInstance.TotalDuration == 0) return 0; // No limit
                    
                    // For countdowns, 60 s total and 15 s left gives 45 elapsed, which is 75 %. On
                    // a limited stopwatch RemainingSeconds already holds elapsed time.
                    var elapsed = timerInstance.IsStopwatch
                        ? timerInstance.RemainingSeconds
                        : timerInstance.TotalDuration - timerInstance.RemainingSeconds;
                    return Math.Min(100, (elapsed / timerInstance.TotalDuration) * 100);
                }
            }
            return 0;
        }

        /// <summary>
        /// Stop all active timers
        /// </summary>
        public static void StopAllTimers()
        {
            lock (_lockObject)
            {
                // The keys are copied first because StopTimer removes entries, and removing from a
                // dictionary while enumerating it throws.
                var timerIds = _activeTimers.Keys.ToList();
                foreach (var timerId in timerIds)
                {
                    StopTimer(timerId);
                }
                
                LoggerService.Info("All timers stopped");
            }
        }

        /// <summary>
        /// Get the count of active timers
        /// </summary>
        /// <returns>Number of active timers</returns>
        public static int GetActiveTimerCount()
        {
            lock (_lockObject)
            {
                return _activeTimers.Count;
            }
        }

        /// <summary>
        /// Handle timer tick event for countdown timers
        /// </summary>
        private static void OnTimerTick(string timerId)
        {
            // Forms timers tick on the UI thread, so OnTick and OnComplete run inside this lock
            // and must not block waiting on another thread that needs it.
            lock (_lockObject)
            {
                if (!_activeTimers.TryGetValue(timerId, out var timerInstance))
                    return;

                // Decrease remaining time by 0.1 seconds
                timerInstance.RemainingSeconds -= 0.1m;

                // Check if timer is complete
                if (timerInstance.RemainingSeconds <= 0)
                {
                    // The value is clamped to exactly zero before completion, so callers never see
                    // a negative remaining time.
                    timerInstance.RemainingSeconds = 0;
                    // The timer is stopped before OnComplete runs, so a callback that starts a new
                    // timer with the same id replaces this one cleanly.
                    timerInstance.InternalTimer.Stop();
                    timerInstance.State = TimerState.Completed;

                    // Trigger completion action
                    timerInstance.OnComplete?.Invoke();
                    LoggerService.Info($"Timer completed: {timerId}");
                }
                else
                {
                    // Trigger tick action
                    timerInstance.OnTick?.Invoke(timerInstance.RemainingSeconds);
                }
            }
        }

        /// <summary>
        /// Handle timer tick event for stopwatch timers
        /// </summary>
        private static void OnStopwatchTick(string timerId)
        {
            lock (_lockObject)
            {
                if (!_activeTimers.TryGetValue(timerId, out var timerInstance))
                    return;

                // Increase elapsed time by 0.1 seconds
                timerInstance.RemainingSeconds += 0.1m; // Using RemainingSeconds as elapsed seconds in stopwatch mode

                // Check if maximum duration reached (if specified)
                if (timerInstance.TotalDuration > 0 && timerInstance.RemainingSeconds >= timerInstance.TotalDuration)
                {
                    // The value is clamped to the limit so elapsed time never goes past
                    // maxDuration. For example, 9.95 plus 0.1 is capped at 10.
                    timerInstance.RemainingSeconds = timerInstance.TotalDuration;
                    timerInstance.InternalTimer.Stop();
                    timerInstance.State = TimerState.Completed;

                    // Trigger completion action
                    timerInstance.OnComplete?.Invoke();
                    LoggerService.Info($"Stopwatch completed: {timerId}");
                }
                else
                {
                    // Trigger tick action
                    timerInstance.OnTick?.Invoke(timerInstance.RemainingSeconds);
                }
            }
        }
    }
}
