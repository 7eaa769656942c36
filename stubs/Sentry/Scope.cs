// Stand-in for Sentry's Scope (Sentry.dll): the user, tags and extras that the SDK would attach
// to the events it sends, and the span and trace that logs join. It keeps what it is given; nothing is sent.
using System;
using System.Collections.Generic;

namespace Sentry
{
    public class Scope : Il2CppSystem.Object
    {
        readonly Dictionary<string, string> tags = new();
        readonly Dictionary<string, object> extra = new();

        public Scope() : base() { }

        public Scope(IntPtr pointer) : base(pointer) { }

        /// <summary>The user the events are reported for, as last set.</summary>
        public SentryUser User { get; set; }

        /// <summary>The tags set so far, by key.</summary>
        public IReadOnlyDictionary<string, string> Tags => tags;

        /// <summary>The extras set so far, by key.</summary>
        public IReadOnlyDictionary<string, object> Extra => extra;

        /// <summary>Sets a tag; a later value for the same key replaces the earlier one.</summary>
        public void SetTag(string key, string value) => tags[key] = value;

        /// <summary>Sets an extra; a later value for the same key replaces the earlier one.</summary>
        public void SetExtra(string key, object value) => extra[key] = value;

        /// <summary>The span that is running on this scope, as last set.</summary>
        public SpanTracer Span { get; set; }

        /// <summary>The span that is running on this scope, or null.</summary>
        public SpanTracer GetSpan() => Span;

        /// <summary>The trace that events and logs join when no span runs.</summary>
        public SentryPropagationContext PropagationContext { get; set; } = new();
    }
}
