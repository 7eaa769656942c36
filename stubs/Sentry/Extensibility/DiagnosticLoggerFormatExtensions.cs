// Stand-in for the formatting LogDebug overloads of Sentry's DiagnosticLoggerExtensions
// (Sentry.dll) that 033's sources call on SentryOptions; 033's proxy of that class declares only
// their method handles. The message is formatted and handed to the options' diagnostic logger
// when the options ask for debug output. Also the managed-argument LogDebug/LogError forms that
// 033's SpotlightHttpTransport calls on an IDiagnosticLogger.
using System;

namespace Sentry.Extensibility
{
    public static class DiagnosticLoggerFormatExtensions
    {
        public static void LogDebug<TArg>(this SentryOptions options, string message, TArg arg) =>
            Log(options, message, arg);

        public static void LogDebug<TArg, TArg2>(this SentryOptions options, string message, TArg arg, TArg2 arg2) =>
            Log(options, message, arg, arg2);

        /// <summary>Formats the message and hands it to the logger's debug output.</summary>
        public static void LogDebug<TArg>(this IDiagnosticLogger logger, string message, TArg arg) =>
            logger.LogDebug(string.Format(message, arg));

        /// <summary>Hands an error with its managed exception to the logger: a native exception goes
        /// as itself, any other is written into the message.</summary>
        public static void LogError(this IDiagnosticLogger logger, string message, Exception exception)
        {
            if (exception is Il2CppInterop.Runtime.Il2CppException native)
                logger.LogError(new Il2CppSystem.Exception(native.Il2CppExceptionPointer), message);
            else
                logger.LogError(exception == null ? message : message + ": " + exception);
        }

        static void Log(SentryOptions options, string message, params object[] args)
        {
            if (options is not { Debug: true, DiagnosticLogger: { } logger }) return;
            logger.LogDebug(string.Format(message, args));
        }
    }
}
