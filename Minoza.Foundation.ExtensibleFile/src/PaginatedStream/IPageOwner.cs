/*
 * Declares the owner that pages call back into: moving or releasing a page, and reporting the last
 * aggregated error.
 */
using System;

namespace Minoza.Foundation.ExtensibleFile.PaginatedStream
{
    internal interface IPageOwner
    {
        /// <summary>
        /// The page is passed by ref so the owner can hand back a different Page instance.
        /// </summary>
        void MovePage(ref Page page, long offsetInFile, int mandatoryBytes = 0);
        void ReleasePage(Page page);
        AggregateException LastException { get; }

    }
}
