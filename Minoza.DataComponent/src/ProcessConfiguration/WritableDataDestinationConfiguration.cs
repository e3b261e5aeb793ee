/*
 * Exposes a writable data destination as the output's DataDestination; both members are left out
 * of XML serialization, and a null destination, the default, leaves DataDestination null.
 */
using System.Xml.Serialization;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Refer as data configuration only 
    /// </summary>
    public class WritableDataDestinationConfiguration : OutputConfiguration
    {
        [XmlIgnore]
        public override IDataDestination DataDestination => WritableDataDestination;

        [XmlIgnore]
        public IWritableDataDestination WritableDataDestination { get; set; }

        public WritableDataDestinationConfiguration(IWritableDataDestination dataDestination = null)
        {
            WritableDataDestination = dataDestination;
        }
    }
}
