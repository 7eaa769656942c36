// Stand-in for the Unity engine's Debug class and its logger (UnityEngine.CoreModule): messages go
// to the console (errors and exceptions to standard error) and to Application.logMessageReceived,
// unless the logger is switched off (Debug.unityLogger.logEnabled) or filters their type out.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }

    public interface ILogHandler
    {
        void LogFormat(LogType logType, Object context, string format, params object[] args);
        void LogException(Exception exception, Object context);
    }

    public interface ILogger : ILogHandler
    {
        ILogHandler logHandler { get; set; }
        bool logEnabled { get; set; }
        LogType filterLogType { get; set; }
        bool IsLogTypeAllowed(LogType logType);
        void Log(LogType logType, object message);
        void Log(LogType logType, object message, Object context);
        void Log(LogType logType, string tag, object message);
        void Log(object message);
        void Log(string tag, object message);
        void LogWarning(string tag, object message);
        void LogError(string tag, object message);
        void LogException(Exception exception);
        void LogFormat(LogType logType, string format, params object[] args);
    }

    /// <summary>Writes to the console and tells Application.logMessageReceived.</summary>
    sealed class ConsoleLogHandler : ILogHandler
    {
        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            string message = args == null || args.Length == 0 ? format : string.Format(format, args);
            Write(logType, message, "");
        }

        public void LogException(Exception exception, Object context)
            => Write(LogType.Exception, exception?.GetType().Name + ": " + exception?.Message, exception?.StackTrace ?? "");

        static void Write(LogType type, string message, string stackTrace)
        {
            var w = type == LogType.Log || type == LogType.Warning ? Console.Out : Console.Error;
            w.WriteLine(type == LogType.Log ? message : "[" + type + "] " + message);
            Application.RaiseLogMessage(message, stackTrace, type);
        }
    }

    public class Logger : ILogger
    {
        public Logger(ILogHandler logHandler)
        {
            this.logHandler = logHandler;
            logEnabled = true;
            filterLogType = LogType.Log;
        }

        public ILogHandler logHandler { get; set; }
        public bool logEnabled { get; set; }
        public LogType filterLogType { get; set; }

        /// <summary>Allowed when enabled and at least as severe as the filter (Exception always passes an enabled logger).</summary>
        public bool IsLogTypeAllowed(LogType logType)
        {
            if (!logEnabled) return false;
            if (logType == LogType.Exception) return true;
            if (filterLogType == LogType.Exception) return false;
            return logType <= filterLogType;
        }

        static string Text(object message) => message == null ? "Null" : message is Object o && !o ? "null" : message.ToString();

        public void Log(LogType logType, object message)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, "{0}", Text(message));
        }

        public void Log(LogType logType, object message, Object context)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, "{0}", Text(message));
        }

        public void Log(LogType logType, string tag, object message)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, "{0}: {1}", tag, Text(message));
        }

        public void Log(LogType logType, string tag, object message, Object context)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, "{0}: {1}", tag, Text(message));
        }

        public void Log(object message) => Log(LogType.Log, message);
        public void Log(string tag, object message) => Log(LogType.Log, tag, message);
        public void Log(string tag, object message, Object context) => Log(LogType.Log, tag, message, context);
        public void LogWarning(string tag, object message) => Log(LogType.Warning, tag, message);
        public void LogWarning(string tag, object message, Object context) => Log(LogType.Warning, tag, message, context);
        public void LogError(string tag, object message) => Log(LogType.Error, tag, message);
        public void LogError(string tag, object message, Object context) => Log(LogType.Error, tag, message, context);

        public void LogException(Exception exception) => LogException(exception, null);

        public void LogException(Exception exception, Object context)
        {
            if (logEnabled) logHandler.LogException(exception, context);
        }

        public void LogFormat(LogType logType, string format, params object[] args)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, format, args);
        }

        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, format, args);
        }
    }

    public static class Debug
    {
        static readonly ILogger defaultLogger = new Logger(new ConsoleLogHandler());

        public static ILogger unityLogger => defaultLogger;

        /// <summary>
        /// This is fixed at false in this stub. Unity reports true in the editor and in development
        /// builds.
        /// </summary>
        public static bool isDebugBuild => false;

        public static bool developerConsoleVisible { get; set; }

        public static void Log(object message) => unityLogger.Log(LogType.Log, message);
        public static void Log(object message, Object context) => unityLogger.Log(LogType.Log, message, context);
        public static void LogFormat(string format, params object[] args) => unityLogger.LogFormat(LogType.Log, format, args);
        /// <summary>
        /// The context argument is dropped here and in the other context overloads that pass only
        /// the format. Unity hands the context on to the logger, which in the editor uses it to
        /// highlight the object.
        /// </summary>
        public static void LogFormat(Object context, string format, params object[] args) => unityLogger.LogFormat(LogType.Log, format, args);
        public static void LogWarning(object message) => unityLogger.Log(LogType.Warning, message);
        public static void LogWarning(object message, Object context) => unityLogger.Log(LogType.Warning, message, context);
        public static void LogWarningFormat(string format, params object[] args) => unityLogger.LogFormat(LogType.Warning, format, args);
        public static void LogWarningFormat(Object context, string format, params object[] args) => unityLogger.LogFormat(LogType.Warning, format, args);
        public static void LogError(object message) => unityLogger.Log(LogType.Error, message);
        public static void LogError(object message, Object context) => unityLogger.Log(LogType.Error, message, context);
        public static void LogErrorFormat(string format, params object[] args) => unityLogger.LogFormat(LogType.Error, format, args);
        public static void LogErrorFormat(Object context, string format, params object[] args) => unityLogger.LogFormat(LogType.Error, format, args);
        public static void LogException(Exception exception) => unityLogger.LogException(exception);
        public static void LogException(Exception exception, Object context) => unityLogger.LogException(exception);

        public static void LogAssertion(object message) => unityLogger.Log(LogType.Assert, message);

        public static void Assert(bool condition)
        {
            if (!condition) unityLogger.Log(LogType.Assert, "Assertion failed");
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition) unityLogger.Log(LogType.Assert, message);
        }

        public static void Assert(bool condition, string message)
        {
            if (!condition) unityLogger.Log(LogType.Assert, message);
        }

        /// <summary>No scene view here: lines are not drawn.</summary>
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }

        /// <summary>
        /// This does nothing in this stub. Unity pauses the editor when it is playing.
        /// </summary>
        public static void Break() { }
    }
}
