/*
 * Carries one ReadResult to OnReadResult and OnPackageReadResult subscribers. The result is set
 * only in the constructor.
 */
using System;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class ProgressEventArgs : EventArgs
    {
        public ReadResult Result { get; private set; }
        public ProgressEventArgs(ReadResult result)
        {
            Result = result;
        }
    }
}
