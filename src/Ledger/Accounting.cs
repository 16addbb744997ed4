/*
 * Formats and parses money and percentage text: DollarToString turns 1234.5 into $ 1,234.50 in the
 * current culture, DollarToDecimal drops the first character and parses the rest, and
 * PercentageToString turns 12.3 into 12.30% without scaling.
 */
namespace Ledger
{
    public static class Accounting
    {
        public static string DollarToString(decimal _amount)
        {
            return "$ " + _amount.ToString("n2");
        }

        public static decimal DollarToDecimal (string _amount)
        {
            return decimal.Parse(_amount.Remove(0, 1));
        }

        public static string PercentageToString (decimal _percentage)
        {
            return _percentage.ToString("n2") + "%";
        }
    }
}
