using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.BusinessCore.Setup
{
    /// <summary>
    /// Steps of a setup history: each one turns a setup of one schema version into the next.
    /// </summary>
    public static class SetupHistoryConverter
    {
        public class TypeConverter
        {
            public TypeConverter(Type sourceSetupType, Type destinationSetupType)
            {
                SourceSetupType = sourceSetupType;
                DestinationSetupType = destinationSetupType;
            }

            public Type SourceSetupType { get; }
            public Type DestinationSetupType { get; }
        }

        public static class ReflectionConverter
        {
            /// <summary>
            /// Follows the converters from sourceType until a setup of destinationType is reached,
            /// copying at each step the properties of the same name and type.
            /// </summary>
            public static void Convert(Type sourceType, Type destinationType, object source, out object destination, List<TypeConverter> converters)
            {
                destination = source;
                var type = sourceType;
                while (!destinationType.IsAssignableFrom(type))
                {
                    type = converters.First(converter => converter.SourceSetupType == type).DestinationSetupType;
                    var converted = Activator.CreateInstance(type);
                    foreach (var property in type.GetProperties().Where(p => p.CanWrite))
                    {
                        var sourceProperty = destination.GetType().GetProperty(property.Name);
                        if (sourceProperty != null && property.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                        {
                            property.SetValue(converted, sourceProperty.GetValue(destination));
                        }
                    }
                    destination = converted;
                }
            }
        }
    }
}
