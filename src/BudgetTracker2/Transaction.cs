using Utilities;

namespace BudgetTracker2
{
    public class Transaction
    {
        /// <summary>
        /// The next id to hand out. Ids are only keys for this session, so they are not saved.
        /// </summary>
        private static uint ids;

        public uint id;
        public decimal amount;
        public Date date;
        public string details;
        public string type;

        /// <summary>
        /// Today, with nothing spent, from the first account type.
        /// </summary>
        public Transaction()
        {
            id = ids++;
            date = new Date();
            details = "";
            type = Ledgers.accountTypes[0];
        }

        /// <summary>
        /// The row of the transaction grid: Date, Amount, Details, Type and Id.
        /// </summary>
        public string[] ToGridItem()
        {
            return new string[] { date.ToString(), amount.ToString("n2"), details, type, id.ToString() };
        }
    }
}
