using System;
using AutoMapper;

namespace CalcTPS.UtilityClasses
{
    public partial class DataSetToDataModelsProfile : Profile
    {
        private bool IsPlannerIDNull(TPSDataSet.ClientListRow clientListRow)
        {
            // Typed dataset rows throw when a DBNull column is read, so any exception counts as a
            // missing planner.
            try
            {
                return clientListRow.PlannerID == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Method to attempt to parse an object to a Guid and if successful it will 
        /// then convert it to an integer, else it will try to parse to an integer,
        /// falling back to the hash code of the string.
        /// </summary>
        /// <param name="suspectId">The id to convert.</param>
        /// <returns>Guaranteed id.</returns>
        private static int HandleIntGuid(string suspectId)
        {
            // A Guid is tried first so its hash becomes the id; distinct Guids can collide.
            if (Guid.TryParse(suspectId, out var guidId))
            {
                return guidId.GetHashCode();
            }

            if (int.TryParse(suspectId, out var intId))
            {
                return intId;
            }

            // Text that is neither a Guid nor an int falls back to the string's hash, which on
            // .NET Framework is stable only within one runtime; a null suspectId throws here.
            return suspectId.GetHashCode();
        }
    }
}
