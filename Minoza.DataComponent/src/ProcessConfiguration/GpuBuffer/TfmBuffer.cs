/*
 * Describes a TFM GPU buffer as a list of groups, each pairing a group ID with a context ID
 * collection and an Enable switch held in a SharedProperty. Groups carry no rules of their own, so
 * validating the buffer comes down to requiring at least one group. GetDescription nests each
 * group's text under a group_N key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration.GpuBuffer
{
    public class TfmBuffer : ICloneable<TfmBuffer>
    {
        public class GroupDescriptor
        {
            public uint GroupId { get; }

            public IReadOnlyIdCollection ContextIds { get; }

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

            internal SharedProperty<bool> SharedEnable;

            /// <summary>
            /// Only a null context collection is rejected, with ArgumentException. An empty one is
            /// accepted, and Validate does not object to it either. Enable starts as true.
            /// </summary>
            public GroupDescriptor(uint groupId, IReadOnlyIdCollection contextId)
            {
                if (contextId == null)
                {
                    throw new ArgumentException(nameof(contextId));
                }

                GroupId = groupId;
                ContextIds = contextId;
                SharedEnable = new SharedProperty<bool>(true);
            }

            /// <summary>
            /// Validates the properties in this class.
            /// </summary>
            public void Validate()
            {
                // no validation necessary
            }

            public ISerializableDescription GetDescription()
            {
                var dictionary = new Dictionary<string, IReadOnlyCollection<string>>()
                    {
                        { nameof(GroupId), new[] { $"{GroupId}" } },
                    };

                // A null ContextIds gives an empty list under the key. Otherwise each id becomes
                // one string, in enumeration order.
                dictionary.Add(nameof(ContextIds),
                               ContextIds == null ? new string[0] : ContextIds.Select(id => $"{id}").ToArray());

                return new SerializableDescription("CScanBuffer", dictionary);
            }
            public override string ToString()
            {
                return GetDescription().ToString();
            }
        }

        public IReadOnlyList<GroupDescriptor> GroupDescriptors { get; }

        public TfmBuffer(IReadOnlyList<GroupDescriptor> groupDescriptors)
        {
            if (groupDescriptors == null)
            {
                throw new ArgumentException(nameof(groupDescriptors));
            }

            this.GroupDescriptors = groupDescriptors;
        }

        public void Validate()
        {
            // At least one group is required. Since the group Validate checks nothing, this is the
            // only rule that can fail here.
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

            for (int i = 0; i < GroupDescriptors.Count; ++i)
            {
                var group = GroupDescriptors[i];

                // Keys follow list position (group_0, group_1 and so on), so groups with the same
                // GroupId do not collide.
                dictionary.Add($"group_{i}", new[] { group.ToString() });
            }

            return new SerializableDescription(desc, dictionary);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public TfmBuffer Clone()
        {
            // Shallow copy: the clone shares the GroupDescriptors list and the group objects, so
            // Enable changes made through either are seen by both.
            return MemberwiseClone() as TfmBuffer;
        }
    }
}
