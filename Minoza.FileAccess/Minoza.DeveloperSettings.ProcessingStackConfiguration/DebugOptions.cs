namespace Minoza.DeveloperSettings.ProcessingStackConfiguration
{
    public static class DebugOptions
    {
        /// <summary>
        /// Acquired data go straight into the X3 file instead of through the raw-cycle stream.
        /// </summary>
        public static bool WriteWithX3File { get; set; }
    }
}
