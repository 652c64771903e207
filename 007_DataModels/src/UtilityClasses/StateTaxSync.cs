/*
 * Declares an internal class that has only an empty public constructor.
 */
namespace DataModels.UtilityClasses
{
    class StateTaxSync
    {
        public StateTaxSync()
        {
        }
        
    }
}
