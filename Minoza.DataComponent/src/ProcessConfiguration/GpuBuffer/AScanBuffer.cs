/*
 * Describes an A-Scan GPU buffer as a list of groups. Each group ties a group ID to exactly one
 * context ID, an amplitude mask, and scan and index axis filters. Enable and both filters read and
 * write through SharedProperty holders that the group constructor creates, so the public
 * properties hold no value of their own. Validate on the buffer demands at least one group, then
 * checks every group in list order. GetDescription nests each group's text under a group_N key.
 */
using Minoza.UltrasoundFoundation.FilteringMethod;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration.GpuBuffer
{
    public class AScanBuffer : ICloneable<AScanBuffer>
    {
        public class GroupDescriptor
        {
            /// <summary>
            /// Sentinel for ScanAxisFilter and IndexAxisFilter. Every new group starts with both
            /// filters at this value.
            /// </summary>
            public const long AcceptAll = long.MinValue;

            public uint GroupId { get; }

            public AscanAmplitudeType AscanAmplitudeMask { get; }

            public ISwappableIdCollection ContextIds { get; }

            public bool Enable
            {
                get
                {
                    return SharedEnable.Value;
                }
                set
                {
                    SharedEnable.Value = value;
                }
            }

            public long ScanAxisFilter
            {
                get
                {
                    return SharedScanAxisFilter.Value;
                }
                set
                {
                    SharedScanAxisFilter.Value = value;
                }
            }

            public long IndexAxisFilter
            {
                get
                {
                    return SharedIndexAxisFilter.Value;
                }
                set
                {
                    SharedIndexAxisFilter.Value = value;
                }
            }

            internal SharedProperty<long> SharedScanAxisFilter;

            internal SharedProperty<long> SharedIndexAxisFilter;

            internal SharedProperty<bool> SharedEnable;

            /// <summary>
            /// Only a null context collection is rejected; ArgumentException is thrown with the
            /// parameter name as its message. The mask defaults to AmplitudesAll, and Enable and
            /// the two filters each get a fresh holder.
            /// </summary>
            public GroupDescriptor(uint groupId, ISwappableIdCollection contextId, AscanAmplitudeType ascanAmplitudeMask = AscanAmplitudeType.AmplitudesAll)
            {
                if (contextId == null)
                {
                    throw new ArgumentException(nameof(contextId));
                }

                GroupId = groupId;
                ContextIds = contextId;
                AscanAmplitudeMask = ascanAmplitudeMask;

                SharedEnable = new SharedProperty<bool>(true); // by default GroupDescriptor is enabled
                SharedScanAxisFilter = new SharedProperty<long>(AcceptAll); // by default filter accept all positions of the Axis Aligned
                SharedIndexAxisFilter = new SharedProperty<long>(AcceptAll); // by default filter accept all positions of the Axis Aligned
            }

            /// <summary>
            /// Validates the properties in this class.
            /// </summary>
            public void Validate()
            {
                // A group must name exactly one context. A collection of 0 ids or of 2 ids both
                // throw here, and the message gives the actual count.
                if (ContextIds.Count != 1)
                {
                    throw new ArgumentException($"{nameof(ContextIds)} must contain exactly one context ID (actual count: {ContextIds.Count}).");
                }
            }

            public ISerializableDescription GetDescription()
            {
                var dictionary = new Dictionary<string, IReadOnlyCollection<string>>
                    {
                        { nameof(GroupId), new[] { $"{GroupId}" } },
                        { nameof(ScanAxisFilter), new[] { $"{ScanAxisFilter}" } },
                        { nameof(IndexAxisFilter), new[] { $"{IndexAxisFilter}" } },
                    };

                // A null ContextIds gives an empty list under the ContextIds key instead of
                // throwing. Otherwise each id of the snapshot becomes one string.
                dictionary.Add(nameof(ContextIds),
                               ContextIds == null ? new string[0] : ContextIds?.ReadOnlySnapshot().Select(id => $"{id}").ToArray());
                               // ReadOnlySnapshot gets the collection snapshot of GpuBufferAid(TFMBufer or SimpleBuffer)

                return new SerializableDescription("CScanBuffer", dictionary);
            }

            public override string ToString()
            {
                return GetDescription().ToString();
            }

        }

        /// <summary>
        /// Flag values combine bitwise: AmplitudesAll is 0x01 | 0x02 = 0x03. So (mask &amp;
        /// Amplitudes16) != 0 is true for Amplitudes16 and AmplitudesAll but false for Amplitudes8.
        /// </summary>
        [Flags]
        public enum AscanAmplitudeType
        {
            Amplitudes8 = 0x01,
            Amplitudes16 = 0x02,
            AmplitudesAll = Amplitudes8 | Amplitudes16,
        }


        public IReadOnlyList<GroupDescriptor> GroupDescriptors { get; }

        /// <summary>
        /// Null is rejected, but an empty list is accepted here and is only caught by Validate. The
        /// list is kept by reference, not copied.
        /// </summary>
        public AScanBuffer(IReadOnlyList<GroupDescriptor> groupDescriptors)
        {
            if (groupDescriptors == null)
            {
                throw new ArgumentException(nameof(groupDescriptors));
            }

            this.GroupDescriptors = groupDescriptors;
        }

        public void Validate()
        {
            // Requires at least one group. The loop below then throws on the first group whose
            // context count is not one.
            if (GroupDescriptors.Count <= 0)
            {
                throw new ArgumentOutOfRangeException("There should be at least one group.");
            }

            foreach (var groupDescriptor in GroupDescriptors)
            {
                groupDescriptor.Validate();
            }
        }

        public ISerializableDescription GetDescription()
        {
            var desc = "AScanBuffer";

            var dictionary = new Dictionary<string, IReadOnlyCollection<string>>(GroupDescriptors.Count);

            // Keys are group_0, group_1 and so on, by list position, so they stay unique even when
            // two groups share a GroupId.
            for (int i = 0; i < GroupDescriptors.Count; ++i)
            {
                var groupDescriptor = GroupDescriptors[i];

                dictionary.Add($"group_{i}", new[] { groupDescriptor.ToString() });
            }

            return new SerializableDescription(desc, dictionary);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        /// <summary>
        /// MemberwiseClone is shallow: the copy refers to the same GroupDescriptors list and the
        /// same group objects. Changing Enable or a filter through either buffer is therefore seen
        /// by both.
        /// </summary>
        public AScanBuffer Clone()
        {
            return MemberwiseClone() as AScanBuffer;
        }

    }
}
