/*
 * Declares the alarm list, with events for an added MessageEntry, for a removal identified by an
 * int, and for a clear.
 */
using System.Collections.Generic;

using Rendario.Applications.SAL.InstrumentServices;
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.InstrumentServices
{
    public interface IInstrumentAlarmService
    {
        event System.EventHandler<EventArgs<MessageEntry>> AlarmAdded;

        event System.EventHandler<EventArgs<int>> AlarmRemoved;

        event System.EventHandler<System.EventArgs> Cleared;

        IList<MessageEntry> MessageEntries { get; }

        void Clear();
    }
}
