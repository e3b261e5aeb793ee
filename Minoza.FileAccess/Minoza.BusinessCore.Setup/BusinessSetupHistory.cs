using System.Collections.Generic;

namespace Minoza.BusinessCore.Setup
{
    /// <summary>
    /// Business setup versions that files may hold, oldest first.
    /// </summary>
    public static class BusinessSetupHistory
    {
        public static class Versions
        {
            /// <summary>
            /// 1.0 Final 0 is the first stored version and holds the schema as it is, so nothing
            /// converts from it.
            /// </summary>
            public static readonly List<SetupHistoryConverter.TypeConverter> Converters = new List<SetupHistoryConverter.TypeConverter>
            {
                new SetupHistoryConverter.TypeConverter(typeof(BusinessSetup), typeof(V1_0_Final_0.BusinessSetup)),
            };
        }
    }
}

namespace Minoza.BusinessCore.Setup.V1_0_Final_0
{
    public class BusinessSetup : Setup.BusinessSetup
    {
    }
}
