using System;
using System.Diagnostics;

namespace Minoza.DiagnosticFoundation
{
    /// <summary>
    /// Diagnostic entry point of the Minoza parts: a logger and named scopes, both written to
    /// System.Diagnostics.Trace.
    /// </summary>
    public class Diagnostic
    {
        public ILogger Logger { get; } = new TraceLogger();

        /// <summary>
        /// Logs the start of an operation now and its end when the returned object is disposed.
        /// </summary>
        public IDisposable Scope(string message, string scopeName = null)
        {
            return new LogScope(Logger, scopeName == null ? message : scopeName + ": " + message);
        }

        private sealed class LogScope : IDisposable
        {
            private ILogger _logger;
            private readonly string _text;

            public LogScope(ILogger logger, string text)
            {
                _logger = logger;
                _text = text;
                _logger.LogInformation("Begin " + _text);
            }

            public void Dispose()
            {
                _logger?.LogInformation("End " + _text);
                _logger = null;
            }
        }

        private sealed class TraceLogger : ILogger
        {
            public void LogError(string message, params object[] args)
            {
                Trace.TraceError(Format(message, args));
            }

            public void LogInformation(string message, params object[] args)
            {
                Trace.TraceInformation(Format(message, args));
            }

            private static string Format(string message, object[] args)
            {
                if (args == null || args.Length == 0)
                {
                    return message;
                }

                try
                {
                    return string.Format(message, args);
                }
                catch (FormatException)
                {
                    // Interpolated messages may carry braces of their own.
                    return message;
                }
            }
        }
    }
}
