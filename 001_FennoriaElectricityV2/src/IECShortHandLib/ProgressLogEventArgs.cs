/*
 * Carries one FormLogMessage to OnEventLog subscribers; it is set once in the constructor.
 */
using System;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class ProgressLogEventArgs : EventArgs
    {
        public FormLogMessage logMessage { get; private set; }
        public ProgressLogEventArgs(FormLogMessage l)
        {
            logMessage = l;
        }
    }
}
