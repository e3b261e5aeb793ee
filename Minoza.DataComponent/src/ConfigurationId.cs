/*
 * Holds an immutable pair of version numbers, set once in the constructor, and compares ids by
 * both of them.
 */
namespace Minoza.DataComponent
{
    /// <summary>
    /// The pair of configuration versions that names data to clear.
    /// </summary>
    public class ConfigurationId : IConfigId
    {
        public ConfigurationId(uint notStoppingAcquisition, uint stoppingAcquisition)
        {
            NotStoppingAcquisition = notStoppingAcquisition;
            StoppingAcquisition = stoppingAcquisition;
        }

        public uint NotStoppingAcquisition { get; }

        public uint StoppingAcquisition { get; }

        /// <summary>
        /// Equal only when both numbers match, whatever the concrete type of other; a null other
        /// gives false.
        /// </summary>
        public bool Equals(IConfigId other)
        {
            return other != null
                && other.NotStoppingAcquisition == NotStoppingAcquisition
                && other.StoppingAcquisition == StoppingAcquisition;
        }
    }
}
