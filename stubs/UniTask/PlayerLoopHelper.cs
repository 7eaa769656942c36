// Stand-in for UniTask's player-loop hookup (PlayerLoopTiming, IPlayerLoopItem, PlayerLoopHelper) and
// its unobserved-exception reporter (UniTaskScheduler). In the game, UniTask runs its items inside
// Unity's player loop. Here the host drives it: the start calls PlayerLoopHelper.Tick() once a frame
// and the items run on the start's thread. While nothing ticks (no frame for 100 ms, as in a plain
// test or after the start's last frame), a timer on the thread pool runs the frames instead, so an
// await never waits on a loop that is not there.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public enum PlayerLoopTiming
    {
        Initialization = 0,
        LastInitialization = 1,
        EarlyUpdate = 2,
        LastEarlyUpdate = 3,
        FixedUpdate = 4,
        LastFixedUpdate = 5,
        PreUpdate = 6,
        LastPreUpdate = 7,
        Update = 8,
        LastUpdate = 9,
        PreLateUpdate = 10,
        LastPreLateUpdate = 11,
        PostLateUpdate = 12,
        LastPostLateUpdate = 13,
        TimeUpdate = 14,
        LastTimeUpdate = 15,
    }

    /// <summary>Work that runs once a frame until MoveNext returns false.</summary>
    public interface IPlayerLoopItem
    {
        bool MoveNext();
    }

    public static class PlayerLoopHelper
    {
        const int TimingCount = 16;
        const int IdleMillisecondsBeforePump = 100;
        const int PumpPeriodMilliseconds = 10;

        static readonly object gate = new object();
        static readonly object runGate = new object();
        static readonly List<IPlayerLoopItem>[] items = CreateLists<IPlayerLoopItem>();
        static readonly List<IPlayerLoopItem>[] addedItems = CreateLists<IPlayerLoopItem>();
        static readonly List<Action>[] continuations = CreateLists<Action>();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static long lastHostTick = long.MinValue / 2;
        static Timer pump;
        static bool pumpArmed;
        static int mainThreadId;
        static long frameCount;

        static List<T>[] CreateLists<T>()
        {
            var lists = new List<T>[TimingCount];
            for (int i = 0; i < lists.Length; i++) lists[i] = new List<T>();
            return lists;
        }

        /// <summary>Frames run so far, by the host or by the idle pump.</summary>
        public static long FrameCount => Interlocked.Read(ref frameCount);

        /// <summary>The thread that the host ticks the loop from (the current thread before any tick).</summary>
        public static bool IsMainThread => mainThreadId == 0 || Thread.CurrentThread.ManagedThreadId == mainThreadId;

        /// <summary>Adds an item that runs on every frame at the timing until its MoveNext returns false.</summary>
        public static void AddAction(PlayerLoopTiming timing, IPlayerLoopItem action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));
            lock (gate) addedItems[(int)timing].Add(action);
            ArmPump();
        }

        /// <summary>Runs the action once, at the timing of the next frame.</summary>
        public static void AddContinuation(PlayerLoopTiming timing, Action continuation)
        {
            if (continuation == null) throw new ArgumentNullException(nameof(continuation));
            lock (gate) continuations[(int)timing].Add(continuation);
            ArmPump();
        }

        /// <summary>The host's frame: runs every timing in order. The start calls this once a frame.</summary>
        public static void Tick()
        {
            Interlocked.Exchange(ref lastHostTick, clock.ElapsedMilliseconds);
            if (mainThreadId == 0) mainThreadId = Thread.CurrentThread.ManagedThreadId;
            lock (runGate) RunFrame();
        }

        /// <summary>The host runs one timing of the frame.</summary>
        public static void Tick(PlayerLoopTiming timing)
        {
            Interlocked.Exchange(ref lastHostTick, clock.ElapsedMilliseconds);
            if (mainThreadId == 0) mainThreadId = Thread.CurrentThread.ManagedThreadId;
            lock (runGate)
            {
                RunTiming(timing);
                if (timing == PlayerLoopTiming.LastPostLateUpdate) Interlocked.Increment(ref frameCount);
            }
        }

        static void RunFrame()
        {
            for (int t = 0; t < TimingCount; t++) RunTiming((PlayerLoopTiming)t);
            Interlocked.Increment(ref frameCount);
        }

        static void RunTiming(PlayerLoopTiming timing)
        {
            int index = (int)timing;
            Action[] toContinue;
            lock (gate)
            {
                toContinue = continuations[index].Count == 0 ? null : continuations[index].ToArray();
                continuations[index].Clear();
                items[index].AddRange(addedItems[index]);
                addedItems[index].Clear();
            }

            if (toContinue != null)
                foreach (var c in toContinue) Invoke(c);

            List<IPlayerLoopItem> list = items[index];
            int kept = 0;
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                bool again;
                try
                {
                    again = item.MoveNext();
                }
                catch (Exception ex)
                {
                    UniTaskScheduler.PublishUnobservedTaskException(ex);
                    again = false;
                }
                if (again) list[kept++] = item;
            }
            list.RemoveRange(kept, list.Count - kept);
        }

        static void Invoke(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                UniTaskScheduler.PublishUnobservedTaskException(ex);
            }
        }

        static void ArmPump()
        {
            lock (gate)
            {
                if (pumpArmed) return;
                pumpArmed = true;
                pump ??= new Timer(_ => Pump(), null, Timeout.Infinite, Timeout.Infinite);
                pump.Change(PumpPeriodMilliseconds, PumpPeriodMilliseconds);
            }
        }

        /// <summary>Runs a frame from the thread pool while the host is not ticking; stops when idle.</summary>
        static void Pump()
        {
            if (clock.ElapsedMilliseconds - Interlocked.Read(ref lastHostTick) >= IdleMillisecondsBeforePump)
            {
                if (!Monitor.TryEnter(runGate)) return;
                try
                {
                    RunFrame();
                }
                finally
                {
                    Monitor.Exit(runGate);
                }
            }

            lock (gate)
            {
                bool work = false;
                for (int t = 0; t < TimingCount && !work; t++)
                    work = items[t].Count > 0 || addedItems[t].Count > 0 || continuations[t].Count > 0;
                if (!work)
                {
                    pumpArmed = false;
                    pump.Change(Timeout.Infinite, Timeout.Infinite);
                }
            }
        }
    }

    /// <summary>Where exceptions go that no one awaits (async UniTaskVoid, Forget, loop items).</summary>
    public static class UniTaskScheduler
    {
        public static event Action<Exception> UnobservedTaskException;

        public static void PublishUnobservedTaskException(Exception ex)
        {
            if (ex == null || ex is OperationCanceledException) return;
            var handler = UnobservedTaskException;
            if (handler != null) handler(ex);
            else Console.Error.WriteLine("UniTask: unobserved exception: " + ex);
        }
    }
}
