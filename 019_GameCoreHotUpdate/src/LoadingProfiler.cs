using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Profiling;
using Debug = UnityEngine.Debug;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Hierarchical profiler for game initialization and scene-load stages.
    /// Named scopes are opened with Begin (or Step) and closed with End; Flush
    /// logs the collected timings.
    /// </summary>
    public partial class LoadingProfiler : Il2CppSystem.Object
    {
        // ──────────────────────────────────────────────────
        // Singleton
        // ──────────────────────────────────────────────────

        /// <summary>
        /// Singleton instance accessible from anywhere.
        /// </summary>
        public static LoadingProfiler Instance { get; } = new LoadingProfiler();

        /// <summary>
        /// Whether profiling data is being captured. When false, Begin/End calls
        /// are no-ops.
        /// </summary>
        public bool Enabled { get; set; } = true;

        // ──────────────────────────────────────────────────
        // Stage tracking for multi-scene load pipelines
        // ──────────────────────────────────────────────────

        /// <summary>
        /// The name of the current loading stage. Null when no stage has been marked.
        /// </summary>
        public static string CurrentStage { get; private set; }

        /// <summary>
        /// Realtime since startup, in milliseconds, when the current stage began.
        /// </summary>
        public static float StageStartRealtime { get; private set; }

        /// <summary>
        /// Mark the beginning of a stage and log a banner.
        /// </summary>
        public static void MarkStage(string name)
        {
            // Stage tracking is static and separate from the instance frame tree, so Reset does
            // not clear it.
            CurrentStage = name;
            // Stored in milliseconds. Example: 3.25 s since startup is stored as 3250.
            StageStartRealtime = Time.realtimeSinceStartup * 1000f;

            var banner = $"════ {name} ════════════════════════════════";
            Debug.Log($"[LoadingProfiler] STAGE START: {banner}");
        }

        // ──────────────────────────────────────────────────
        // Internal data structures
        // ──────────────────────────────────────────────────

        /// <summary>
        /// A profiled section. Children nest recursively so the output mirrors
        /// the call graph.
        /// </summary>
        public class Frame : Il2CppSystem.Object
        {
            public string Name;
            public long StartTicks;      // Stopwatch ticks at Begin()
            public long ElapsedMs;       // Filled on End()
            public int Depth;           // Nesting depth at Begin()
            public Il2CppSystem.Collections.Generic.List<Frame> Children; // Nested scopes
        }

        /// <summary>
        /// The top-level frames of the current session.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<Frame> _roots;

        /// <summary>
        /// Active scope stack — the last Begin() is on top.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Stack<Frame> _stack;

        /// <summary>
        /// Stopwatch for the whole session.
        /// </summary>
        private Il2CppSystem.Diagnostics.Stopwatch _overall;

        /// <summary>
        /// Label for the root tag, set by <see cref="Reset(string)"/>.
        /// </summary>
        private string _rootTag;

        // ──────────────────────────────────────────────────
        // Scope for Begin/End without a manual End call
        // ──────────────────────────────────────────────────

        /// <summary>
        /// Returned by <see cref="Step(string)"/>. Dispose() ends the scope.
        /// </summary>
        public sealed class Scope : Il2CppSystem.Object
        {
            internal LoadingProfiler _owner;
            internal string _name;
            internal bool _disposed;

            public Scope(LoadingProfiler owner, string name)
            {
                _owner = owner;
                _name = name;
            }

            /// <summary>
            /// Closes this scope once.
            /// </summary>
            public void Dispose()
            {
                // The flag makes a second Dispose a no-op, so a scope never pops more than one
                // frame.
                if (!_disposed)
                {
                    _disposed = true;
                    // The name is passed for logging only; this still ends whatever frame is on
                    // top of the stack.
                    _owner.End(_name);
                }
            }
        }

        // ──────────────────────────────────────────────────
        // Public API — Reset, Begin/End, Flush
        // ──────────────────────────────────────────────────

        /// <summary>
        /// Start a new session with a tag label that identifies which game system is initializing.
        /// </summary>
        public void Reset(string tag)
        {
            // Begin, End and Flush dereference these collections, so Reset must be called before
            // the first Begin or Flush.
            _roots = new Il2CppSystem.Collections.Generic.List<Frame>();
            _stack = new Il2CppSystem.Collections.Generic.Stack<Frame>();
            _overall = new Il2CppSystem.Diagnostics.Stopwatch();
            _rootTag = tag;
        }

        /// <summary>
        /// Create a profiling scope that is ended when disposed.
        /// </summary>
        public Il2CppSystem.IDisposable Step(string name)
        {
            // The scope is cast to the Il2Cpp IDisposable interface so callers can dispose it
            // through that interface.
            return new Scope(this, name).Cast<Il2CppSystem.IDisposable>();
        }

        /// <summary>
        /// Begin profiling a named scope. Every Begin must be paired with a matching End.
        /// </summary>
        public void Begin(string name)
        {
            // The Enabled check in Begin and End must agree; if Enabled changes between a Begin
            // and its End, one side is skipped and the stack stays out of step.
            if (!Enabled)
            {
                return;
            }

            // The stack count before the push is the nesting depth: 0 for a top-level frame, 1 for
            // its direct child.
            int depth = _stack.Count;
            Frame f = new Frame
            {
                Name = name,
                StartTicks = Stopwatch.GetTimestamp(),
                Children = new Il2CppSystem.Collections.Generic.List<Frame>(),
                Depth = depth
            };

            // A frame is attached to its parent (or to the roots) at Begin time, so frames that
            // are never ended still show up in the tree.
            if (depth > 0)
            {
                _stack.Peek().Children.Add(f);
            }
            else
            {
                _roots.Add(f);
            }

            _stack.Push(f);

            // Each Begin opens a native profiler sample that the matching End closes, so
            // unbalanced calls also unbalance the native profiler.
            Profiler.BeginSample(name, null);
        }

        /// <summary>
        /// End the scope last pushed by <see cref="Begin(string)"/>.
        /// </summary>
        /// <param name="name">Label used in the warning log; purely informational.</param>
        public void End(string name = null)
        {
            if (!Enabled)
            {
                return;
            }

            // An End with no open frame only logs and returns, so no native profiler sample is
            // ended for it.
            if (_stack.Count == 0)
            {
                Debug.LogWarning($"[P] End() [{name}] called with empty stack — mismatched Begin/End?");
                return;
            }

            // End always pops the top frame whatever name is passed, so an out-of-order End closes
            // the wrong scope without any warning.
            var f = _stack.Pop();

            long elapsed = Stopwatch.GetTimestamp() - f.StartTicks;
            // Integer math in ticks keeps full precision before dividing. Example: with a
            // frequency of 10,000,000 ticks per second, 25,000,000 elapsed ticks give
            // 25,000,000,000 / 10,000,000 = 2500 ms, truncated toward zero.
            f.ElapsedMs = elapsed * 1000 / Stopwatch.Frequency;

            Profiler.EndSample();
        }

        /// <summary>
        /// Flush all accumulated profiling data: one console line per top-level
        /// scope with its direct children, then a nested markdown tree.
        /// </summary>
        public void Flush()
        {
            // Drain the stack — pops any frames that were never closed with End()
            while (_stack.Count > 0)
            {
                var f = _stack.Pop();

                long elapsedTicks = Stopwatch.GetTimestamp() - f.StartTicks;
                // Frames still open at Flush are closed here using the current time, so their
                // duration runs up to the flush rather than to a real End.
                float ms = (float)elapsedTicks / Stopwatch.Frequency * 1000f;

                // The cast truncates the fraction, so 12.9 ms is stored as 12.
                f.ElapsedMs = (long)ms;
            }

            // Stop the overall stage timer
            _overall.Stop();

            // Slowest first, so bottlenecks are easy to spot.
            _roots.Sort(DelegateSupport.ConvertDelegate<Il2CppSystem.Comparison<Frame>>(
                new System.Comparison<Frame>((a, b) => b.ElapsedMs.CompareTo(a.ElapsedMs))));

            foreach (var r in _roots)
            {
                Debug.Log($"[T {r.ElapsedMs:F}ms");

                foreach (var c in r.Children)
                {
                    Debug.Log($"[T={c.Name} {c.ElapsedMs:F}ms");
                }
            }

            var mdSb = new StringBuilder().AppendLine("# Full Profile Trace").AppendLine("").AppendLine("");

            Il2CppSystem.Collections.Generic.List<Frame> frames = new Il2CppSystem.Collections.Generic.List<Frame>();

            // Frames are collected depth-first in pre-order, so each parent is listed before its
            // descendants, and the roots follow the sorted order.
            foreach (var r in _roots)
            {
                CollectAll(r, frames);
            }

            foreach (var f in frames)
            {
                // Every collected frame, nested ones included, is written again starting at level
                // 0.
                WriteFrameMarkdown(mdSb, f, 0, 10);

                Debug.Log($"[CF {f.Name} depth={f.Depth} {f.ElapsedMs}ms");
            }

            Debug.Log(mdSb.ToString());
        }

        // ──────────────────────────────────────────────────
        // Internal helpers
        // ──────────────────────────────────────────────────

        /// <summary>
        /// Recursively collect all frames (this node + every descendant).
        /// </summary>
        private static void CollectAll(Frame f, Il2CppSystem.Collections.Generic.List<Frame> bucket)
        {
            // The recursion is as deep as the scope nesting.
            bucket.Add(f);
            foreach (var c in f.Children)
            {
                CollectAll(c, bucket);
            }
        }

        /// <summary>
        /// Append a frame and its descendants to the markdown trace as a nested list, one level of
        /// indent a nesting level; frames deeper than maxDepth are left out.
        /// </summary>
        private static void WriteFrameMarkdown(StringBuilder sb, Frame f, int level, int maxDepth)
        {
            if (level > maxDepth)
            {
                return;
            }

            sb.Append(' ', level * 2).Append("- ").Append(f.Name).Append(' ').Append(f.ElapsedMs).AppendLine("ms");
            foreach (var c in f.Children)
            {
                WriteFrameMarkdown(sb, c, level + 1, maxDepth);
            }
        }
    }
}
