/*
 * Carries the old and new id of a swap. Both values are set only by the constructors, and the copy
 * constructor copies both values from another instance.
 */
using System;

using WinUtil.Net.Threading.Events;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class SwappableIdEventArgs : EventArgs
    {
        #region Properties

        public uint OldId { get; private set; }

        public uint NewId { get; private set; }

        #endregion

        #region Constructors

        public SwappableIdEventArgs(uint oldId, uint newId)
        {
            OldId = oldId;
            NewId = newId;
        }

        public SwappableIdEventArgs(SwappableIdEventArgs other)
        {
            OldId = other.OldId;
            NewId = other.NewId;
        }

        #endregion
    }
}
