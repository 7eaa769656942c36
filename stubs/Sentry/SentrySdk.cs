// Stand-in for Sentry's static entry point SentrySdk (Sentry.dll): keeps the one current scope
// that the game configures and runs the game's scope callbacks on it. Nothing is sent to a
// Sentry server.
using System;

namespace Sentry
{
    public static class SentrySdk
    {
        static readonly object gate = new();
        static Scope currentScope;

        /// <summary>The scope that <see cref="ConfigureScope"/> configures; made on first use.</summary>
        public static Scope CurrentScope
        {
            get
            {
                lock (gate) return currentScope ??= new Scope();
            }
        }

        /// <summary>Runs the callback on the current scope.</summary>
        public static void ConfigureScope(Action<Scope> configureScope)
        {
            if (configureScope == null) return;
            configureScope(CurrentScope);
        }
    }
}
