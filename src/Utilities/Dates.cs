using System;

namespace Utilities
{
    //how dates are shown in the grids, and read back from them for sorting
    public static class Dates
    {
        /// <summary>
        /// A bill's due day as the bill grid shows it: 1 gives "1st", 12 gives "12th" and 22 gives
        /// "22nd".
        /// </summary>
        public static string CardinalDayNumber(int _day)
        {
            string suffix = "th";
            // 11, 12 and 13 keep "th"
            if (_day / 10 != 1)
            {
                switch (_day % 10)
                {
                    case 1:
                        suffix = "st";
                        break;
                    case 2:
                        suffix = "nd";
                        break;
                    case 3:
                        suffix = "rd";
                        break;
                }
            }
            return _day.ToString() + suffix;
        }

        /// <summary>
        /// Reads back the text of CardinalDayNumber by dropping its two letters.
        /// </summary>
        public static int CardinalDayToInt(string _day)
        {
            return int.Parse(_day.Remove(_day.Length - 2));
        }

        public static string GridItem(Date _date)
        {
            return _date.ToString();
        }

        public static DateTime FromGridItem(string _gridItem)
        {
            return new Date(_gridItem).DateTime;
        }
    }
}
