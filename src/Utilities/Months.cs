/*
 * Names the twelve calendar months as one enumeration, in calendar order.
 */
using Utilities;

namespace Utilities
{
    #region Other Classes

    /// <summary>
    /// Values are zero-based, so casting 1 to Months gives February, not January.
    /// </summary>
    public enum Months
    {
        //0
        January,

        //1
        February,

        //2
        March,

        //3
        April,

        //4
        May,

        //5
        June,

        //6
        July,

        //7
        August,

        //8
        September,

        //9
        October,

        //10
        November,

        //11
        December

    }
    #endregion
}
