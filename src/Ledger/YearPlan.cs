/*
 * Holds twelve MonthPlan objects in an array, plus a year number that ToString returns as text.
 */
namespace Ledger
{
    //acts as a container for each month
    public class YearPlan
    {
        private int yearNumber;
        private MonthPlan[] year;

        public int YearNumber
        {
            get
            {
                return yearNumber;
            }
        }

        public MonthPlan[] Year
        {
            get
            {
                return year;
            }
        }

        public YearPlan()
        {
            // Each slot gets a parameterless MonthPlan, whose Month is January; the array index
            // does not set the month.
            MonthPlan[] _year = new MonthPlan[12];
            for (int i = 0; i < _year.Length; i++)
                _year[i] = new MonthPlan();

            Initialize(_year);
        }

        /// <summary>
        /// Stores the given array as it is, without checking its length.
        /// </summary>
        public YearPlan(MonthPlan[] _year)
        {
            Initialize(_year);
        }

        public void Initialize(MonthPlan[] _year)
        {
            year = _year;
        }

        public override string ToString()
        {
            return yearNumber.ToString();
        }
    }
}
