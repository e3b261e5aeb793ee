/*
 * Carries only a debug name for the branch merger; it has no validation rules and no thread check
 * on cloning.
 */
using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configuration for the BranchMerger component 
    /// </summary>
    public class BranchMergerConfiguration : IConfiguration<BranchMergerConfiguration>
    {
        public string DebugName { get; set; } = "CScanValuesSoftGainConfiguration";

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(BranchMergerConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>> {
                { nameof(DebugName), new[] { $"{DebugName}" }},
            };
            return new SerializableDescription(thisName, properties);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public void Validate()
        {
            // not used
        }


        /// <summary>
        /// Builds a new instance instead of using MemberwiseClone; since DebugName is the only
        /// state and strings are immutable, the copy is complete.
        /// </summary>
        public BranchMergerConfiguration Clone()
        {
            return new BranchMergerConfiguration { DebugName = this.DebugName };
        }
    }
}
