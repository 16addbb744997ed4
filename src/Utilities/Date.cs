using System;
using System.Globalization;

namespace Utilities
{
    /// <summary>
    /// A calendar day, written as month/day/year, for example 03/14/2026. The text is placed inside
    /// lines that are split on '~', '|', '\'', '_', '-' and ':', so it holds none of them.
    /// </summary>
    public class Date
    {
        private static string format = "MM/dd/yyyy";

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
