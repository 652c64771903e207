/*
 * Records which ways of fixing a projected shortfall were found and their values: an expense
 * override, a return-rate override, side savings, deferred ages and an extra lump sum at
 * retirement.
 */
using System.Collections.Generic;

namespace CalcEngine
{
    public class ShortageSolutionObject
    {
        public decimal ExpenseOverride { get; set; }
        public bool ExpenseOverrideSolved { get; set; }

        /// <summary>
        /// Combines four flags; AdditionalLumpSumAtRetirementSolved is not among them, so a lump
        /// sum solution alone leaves this false.
        /// </summary>
        public bool Solvable => ExpenseOverrideSolved || RorOverrideSolved || SideSavingsSolved || AgeSolved;

        public decimal RorOverride { get; set; }
        public bool RorOverrideSolved { get; set; }
        public decimal[] RorProjection { get; set; }

        //set true if solvable w/ SideSavings
        public bool SideSavingsSolved { get; set; }

        public double[] SideSavingsRates { get; set; }

        public decimal[] SideSavingsAmounts { get; set; }

        public List<decimal>[] SideSavingsDeposit { get; set; }
        public List<decimal>[] SideSavingsTotal { get; set; }


        public decimal OneThirdIncome { get; set; }


        public double AddRate { get; set; }


        //indicates if there is a deferred age that would work
        public bool AgeSolved { get; set; }
        public int[] Ages { get; set; }

        //Projection years
        public int Years { get; set; }

        //solutions
        public decimal? AdditionalLumpSumAtRetirement { get; set; }
        public bool AdditionalLumpSumAtRetirementSolved { get; set; }

        /// <summary>
        /// Sets up two age slots and three side savings slots, with each deposit and total slot
        /// holding an empty list; SideSavingsRates and RorProjection stay null.
        /// </summary>
        public ShortageSolutionObject()
        {
            ExpenseOverrideSolved = false;
            RorOverrideSolved = false;
            SideSavingsSolved = false;
            AgeSolved = false;
            Ages = new int[2];
            SideSavingsDeposit = new List<decimal>[3] { new List<decimal>(), new List<decimal>(), new List<decimal>() };
            SideSavingsTotal = new List<decimal>[3] { new List<decimal>(), new List<decimal>(), new List<decimal>() };
            SideSavingsAmounts = new decimal[3];
        }
    }
}
