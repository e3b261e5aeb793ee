/*
 * Creates one Diagnostic when the class is first used and hands that same instance to every caller
 * of Instance.
 */
using Minoza.DiagnosticFoundation;

namespace Minoza.Foundation.ExtensibleFile
{
    internal static class DiagnosticSingleton
    {
        private static readonly Diagnostic _instance;

        static DiagnosticSingleton()
        {
            _instance = new Diagnostic();
        }

        public static Diagnostic Instance => _instance;
    }
}
