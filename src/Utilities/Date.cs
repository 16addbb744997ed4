using System;
using System.Globalization;

namespace Utilities
{
    /// <summary>
    /// A calendar day, written as year/month/day, for example 2026/03/14, so that its text sorts by
    /// date. The text is placed inside lines that are split on '~', '|', '\'', '_', '-' and ':', so
    /// it holds none of them.
    /// </summary>
    public class Date
    {
        private static string format = "yyyy/MM/dd";

        private DateTime dateTime;

        public DateTime DateTime
        {
            get
            {
                return dateTime;
            }
        }

        public int DayNumber
        {
            get
            {
                return dateTime.Day;
            }
        }

        public int YearNumber
        {
            get
            {
                return dateTime.Year;
            }
        }

        /// <summary>
        /// Today.
        /// </summary>
        public Date() : this(DateTime.Today) { }

        /// <summary>
        /// Reads back the text that ToString writes.
        /// </summary>
        public Date(string _date) : this(DateTime.ParseExact(_date, format, CultureInfo.InvariantCulture)) { }

        /// <summary>
        /// Only the day is kept; the time of day is dropped.
        /// </summary>
        public Date(DateTime _dateTime)
        {
            dateTime = _dateTime.Date;
        }

        public override string ToString()
        {
            return dateTime.ToString(format, CultureInfo.InvariantCulture);
        }
    }
}
