// Stand-in for the formatting LogDebug overloads of Sentry's DiagnosticLoggerExtensions
// (Sentry.dll) that 033's sources call on SentryOptions; 033's proxy of that class declares only
// their method handles. The message is formatted and handed to the options' diagnostic logger
// when the options ask for debug output.
using System;

namespace Sentry.Extensibility
{
    public static class DiagnosticLoggerFormatExtensions
    {
        public static void LogDebug<TArg>(this SentryOptions options, string message, TArg arg) =>
            Log(options, message, arg);

        public static void LogDebug<TArg, TArg2>(this SentryOptions options, string message, TArg arg, TArg2 arg2) =>
            Log(options, message, arg, arg2);

        static void Log(SentryOptions options, string message, params object[] args)
        {
            if (options is not { Debug: true, DiagnosticLogger: { } logger }) return;
            logger.LogDebug(string.Format(message, args));
        }
    }
}
