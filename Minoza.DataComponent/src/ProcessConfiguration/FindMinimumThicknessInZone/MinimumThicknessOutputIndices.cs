/*
 * Draws eight ids from a shared generator for minimum-thickness outputs, describes them as name to
 * string-value pairs, and checks that the six reading ids are distinct. The constructor draws in a
 * fixed order: the two context ids first, then the six readings. So a generator yielding
 * consecutive values from n gives the context ids n and n+1, and the readings n+2 to n+7.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BaseUtil.Net.Id;

namespace Minoza.DataComponent.ProcessConfiguration.FindMinimumThicknessInZone
{
    public class MinimumThicknessOutputIndices
    {
        public uint ContextDestinationId { get; }
        /// <summary>
        /// The reading ids have setters, so constructor values can be overwritten; Validate
        /// re-checks that they stay unique.
        /// </summary>
        public uint TminId { get; set; }
        public uint TminZId { get; set; }
        public uint ITminId { get; set; }
        public uint ITminZId { get; set; }
        public uint STminId { get; set; }
        public uint STminZId { get; set; }
        public uint MinimumContextDestinationId { get; }

        public MinimumThicknessOutputIndices(IIdGenerator<uint> softIdGenerator)
        {
            ContextDestinationId = softIdGenerator.GetNext();
            MinimumContextDestinationId = softIdGenerator.GetNext();

            TminId = softIdGenerator.GetNext();
            TminZId = softIdGenerator.GetNext();
            ITminId = softIdGenerator.GetNext();
            ITminZId = softIdGenerator.GetNext();
            STminId = softIdGenerator.GetNext();
            STminZId = softIdGenerator.GetNext();
        }

        public ISerializableDescription GetDescription()
        {
            const string name = nameof(MinimumThicknessOutputIndices);
            // The description lists the six reading ids and MinimumContextDestinationId, but not
            // ContextDestinationId.
            var parameters = new Dictionary<string, IReadOnlyCollection<string>>
			{
				{nameof(TminId), new[] {$"{TminId}"}},
				{nameof(TminZId), new[] {$"{TminZId}"}},
				{nameof(ITminId), new[] {$"{ITminId}"}},
				{nameof(ITminZId), new[] {$"{ITminZId}"}},
				{nameof(STminId), new[] {$"{STminId}"}},
				{nameof(STminZId), new[] {$"{STminZId}"}},
                {nameof(MinimumContextDestinationId), new[] {$"{MinimumContextDestinationId}"}}
            };

			return new SerializableDescription(name, parameters);
        }

        public void Validate()
        {
            var allIds = GetAllMinimumThickessReadingIds();
            // A repeat makes the distinct count smaller; e.g. TminId = ITminId = 5 gives 5
            // distinct of 6, and the method throws.
            if (allIds.Distinct().Count() != allIds.Count)
            {
                throw new ArgumentException("Minimum thickness identifiants must be unique.");
            }
        }

        /// <summary>
        /// Only the six reading ids are included, so the context ids are never checked for
        /// uniqueness.
        /// </summary>
        public List<uint> GetAllMinimumThickessReadingIds() => new List<uint> { TminId, TminZId, ITminId, ITminZId, STminId, STminZId };
    }
}
