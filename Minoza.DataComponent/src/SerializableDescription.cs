using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent
{
    /// <summary>
    /// The description every configuration gives of itself. ToString renders it as indented text:
    /// the name, then one "key: value, value" line per property, then the children, each level
    /// indented two more spaces.
    /// </summary>
    public class SerializableDescription : ISerializableDescription
    {
        private const string Indentation = "  ";

        public SerializableDescription(string name)
            : this(name, null, null)
        {
        }

        public SerializableDescription(string name, IReadOnlyDictionary<string, IReadOnlyCollection<string>> properties)
            : this(name, properties, null)
        {
        }

        /// <summary>
        /// Null properties or children stand for none. The children are copied, so a lazy sequence
        /// is read once, here.
        /// </summary>
        public SerializableDescription(string name, IReadOnlyDictionary<string, IReadOnlyCollection<string>> properties, IEnumerable<ISerializableDescription> children)
        {
            Name = name;
            Properties = properties ?? new Dictionary<string, IReadOnlyCollection<string>>();
            Children = children?.ToList() ?? new List<ISerializableDescription>();
        }

        public string Name { get; }

        public IReadOnlyDictionary<string, IReadOnlyCollection<string>> Properties { get; }

        public IReadOnlyList<ISerializableDescription> Children { get; }

        public override string ToString()
        {
            var lines = new List<string>();
            AddLines(this, string.Empty, lines);
            return string.Join(Environment.NewLine, lines);
        }

        private static void AddLines(ISerializableDescription description, string indentation, List<string> lines)
        {
            lines.Add(indentation + description.Name);
            string inner = indentation + Indentation;
            foreach (var property in description.Properties)
            {
                lines.Add($"{inner}{property.Key}: {string.Join(", ", property.Value)}");
            }

            foreach (var child in description.Children)
            {
                AddLines(child, inner, lines);
            }
        }
    }
}
