using Utilities;

namespace BudgetTracker2
{
    public class Bill
    {
        public string name;
        public decimal amount;
        public Date dueDate;

        /// <summary>
        /// The bill's one payment, null while it is unpaid.
        /// </summary>
        public Transaction transaction;

        public Bill()
        {
            name = "New Bill";
            dueDate = new Date();
        }

        public void PayBill(Transaction _transaction)
        {
            transaction = _transaction;
        }

        /// <summary>
        /// The row of the bill grid: Due Date, Bill, Amount and Paid, which is "Not Paid" until
        /// the bill is paid and then the payment's amount.
        /// </summary>
        public string[] ToGridItem()
        {
            string paid = transaction == null ? "Not Paid" : transaction.amount.ToString("n2");
            return new string[] { dueDate.ToString(), name, amount.ToString("n2"), paid };
        }
    }
}
