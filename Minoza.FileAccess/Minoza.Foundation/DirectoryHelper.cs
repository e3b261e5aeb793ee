using System;

namespace Minoza.Foundation
{
    public static class DirectoryHelper
    {
        /// <summary>
        /// The directory the running application was started from.
        /// </summary>
        public static string GetRunningDirectory()
        {
            return AppContext.BaseDirectory;
        }
    }
}
