/*
 * Decides whether the client or spouse has died at a given age or projection year; death means
 * strictly past life expectancy, and a missing spouse always counts as dead.
 */
namespace CalcEngine
{
    public class LifeTerm
    {
        private readonly int _clientAge;
        private readonly int _lifeExpectancy;
        private readonly int _spouseAge;
        private readonly int _spouseLifeExpectancy;
        private readonly string _spouseName = "";

        public LifeTerm(int clientAge, int spouseAge, int lifeExpectancy, int spouseLifeExpectancy, string spouseName)
        {
            _lifeExpectancy = lifeExpectancy;
            _spouseLifeExpectancy = spouseLifeExpectancy;
            _clientAge = clientAge;
            _spouseAge = spouseAge;
            _spouseName = spouseName;
        }

        public bool IsClientDeadAge(int age)
        {
            return age > _lifeExpectancy;
        }

        public bool IsSpouseDeadAge(int age)
        {
            return age > _spouseLifeExpectancy || !SpouseExists();
        }

        public bool IsClientDeadYear(int year)
        {
            // year is counted from the current age: with age 60 and life expectancy 90, year 30 is
            // alive and year 31 is dead.
            return year > _lifeExpectancy - _clientAge;
        }

        public bool IsSpouseDeadYear(int year)
        {
            return year > _spouseLifeExpectancy - _spouseAge || !SpouseExists();
        }

        /// <summary>
        /// A spouse needs both a non-blank name and a non-zero age.
        /// </summary>
        bool SpouseExists() => !string.IsNullOrWhiteSpace(_spouseName) && _spouseAge != 0;
    }
}
