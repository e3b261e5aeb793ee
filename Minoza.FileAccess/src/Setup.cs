using Minoza.BusinessCore.Setup;
using Minoza.Model.Setup;

namespace Minoza.FileAccess
{
    /// <summary>
    /// An object that contain the setup that was read from a file. 
    /// </summary>
    public class Setup
    {
        /// <summary>
        /// Either part may be null, for example when ReadSetup fails and returns new Setup(null,
        /// null).
        /// </summary>
        public BusinessSetup Business { get; }
        public ModelSetup Model { get; }
        /// <summary>
        /// Defaults to false unless the caller requests a temporary setup.
        /// </summary>
        public bool IsTemporarySetup { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Setup"/> class.
        /// </summary>
        /// <param name="businessSetup">A business setup.</param>
        /// <param name="modelSetup">A model setup.</param>
        /// <param name="isTemporarySetup">A flag indicating whether setup will be temporary.</param>
        public Setup(BusinessSetup businessSetup, ModelSetup modelSetup, bool isTemporarySetup = false)
        {
            Business = businessSetup;
            Model = modelSetup;
            IsTemporarySetup = isTemporarySetup;
        }
    }
}
