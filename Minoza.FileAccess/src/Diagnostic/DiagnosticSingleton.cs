/*
 * Creates one shared Diagnostic instance on first use and formats exceptions for logging.
 */
using System.Diagnostics;

namespace Minoza.FileAccess.Diagnostic
{
    internal static class DiagnosticSingleton
    {
        public static DiagnosticFoundation.Diagnostic Instance { get; }

        static DiagnosticSingleton()
        {
            Instance = new DiagnosticFoundation.Diagnostic();
        }

        internal static void LogError(string message, System.Exception e)
        {
            string logMessage = string.Format("{0}.\n Error is {1}.\nStackTrace is {2}.",
                                    message, e.Message, e.StackTrace);
            Trace.WriteLine(logMessage);
            // The message always reaches Trace; the Logger call is skipped while Instance has no
            // logger.
            Instance.Logger?.LogError(logMessage, nameof(LogError));
        }
    }
}
