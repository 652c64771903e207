/*
 * Stores pension data as parallel arrays, each of length pensionCount, so index i in every array
 * describes the same pension. Details holds one PensionDetails per projection year, each sized for
 * the same pension count. The arrays are only allocated here, and callers fill them in.
 */
using CalcEngine.PreCalculations;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class PensionItem
    {
        public PensionItem(int numYears, int pensionCount)
        {
            // A negative numYears or pensionCount makes the array allocation throw. A zero value
            // gives empty arrays.
            Details = new PensionDetails[numYears];
            for (var i = 0; i < numYears; i++)
            {
                Details[i] = new PensionDetails(pensionCount);
            }

            AnnualPensionAmt = new decimal[pensionCount];
            SurvivorShip = new decimal[pensionCount];
            SurvivorCurrent = new decimal[pensionCount];
            COLA = new decimal[pensionCount];
            PensionStartAge = new int[pensionCount];
            Name = new string[pensionCount];
            FederallyExempt = new bool[pensionCount];
            StateExempt = new bool[pensionCount];
            Owner = new OwnerTypeEnum[pensionCount];
        }

        public decimal[] AnnualPensionAmt { get; set; }
        public int[] PensionStartAge { get; set; }
        public decimal[] SurvivorShip { get; set; }
        public decimal[] SurvivorCurrent { get; set; }
        public decimal[] COLA { get; set; }
        public string[] Name { get; set; }
        public bool[] FederallyExempt { get; set; }
        public bool[] StateExempt { get; set; }
        public PensionDetails[] Details { get; set; }
        public OwnerTypeEnum[] Owner { get; set; }
    }
}
