/*
 * Carries one progress string to pre-calculation event handlers.
 */
using System;

namespace CalcTPS.PreCalcs
{
    public class PreCalcEventArgs : EventArgs
    {
        public String PreCalcProgress;

        public PreCalcEventArgs(String PreCalcName)
        {
            PreCalcProgress = PreCalcName;
        }
    }
}
