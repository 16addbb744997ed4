namespace BudgetTracker2
{
    /// <summary>
    /// What every month shares, read and written by FileIO.
    /// </summary>
    public static class Ledgers
    {
        /// <summary>
        /// The expense categories. A category's index here is its index in each month's expenses
        /// and transactions.
        /// </summary>
        public static string[] transactionCategories;

        /// <summary>
        /// The kinds of account a transaction can be paid from.
        /// </summary>
        public static string[] accountTypes;
    }
}
