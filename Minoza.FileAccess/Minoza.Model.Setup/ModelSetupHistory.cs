using System.Collections.Generic;
using Minoza.BusinessCore.Setup;

namespace Minoza.Model.Setup
{
    /// <summary>
    /// Model setup versions that files may hold, oldest first.
    /// </summary>
    public static class ModelSetupHistory
    {
        public static class Versions
        {
            /// <summary>
            /// 1.0 Final 0 is the first stored version and holds the schema as it is, so nothing
            /// converts from it.
            /// </summary>
            public static readonly List<SetupHistoryConverter.TypeConverter> Converters = new List<SetupHistoryConverter.TypeConverter>
            {
                new SetupHistoryConverter.TypeConverter(typeof(ModelSetup), typeof(V1_0_Final_0.ModelSetup)),
            };
        }
    }
}

namespace Minoza.Model.Setup.V1_0_Final_0
{
    public class ModelSetup : Setup.ModelSetup
    {
    }
}
