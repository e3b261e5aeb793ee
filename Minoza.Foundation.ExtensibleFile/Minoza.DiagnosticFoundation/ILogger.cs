namespace Minoza.DiagnosticFoundation
{
    /// <summary>
    /// The message is a composite format string for the arguments; arguments without a
    /// placeholder (callers often pass their own name) are left out.
    /// </summary>
    public interface ILogger
    {
        void LogError(string message, params object[] args);
        void LogInformation(string message, params object[] args);
    }
}
