using System.Collections.Generic;

namespace BudgetTracker2
{
    /// <summary>
    /// A month: three incomes, a budget for each category by name, the transactions and their
    /// total for each category by index, and the bills by name.
    /// </summary>
    public class MonthPlan
    {
        public decimal primaryIncome;
        public decimal secondaryIncome;
        public decimal tertiaryIncome;
        public Dictionary<string, decimal> budgets;

        private decimal[] expenses;
        private Dictionary<uint, Transaction>[] transactions;
        private Dictionary<string, Bill> bills;

        public MonthPlan(int _categoryCount)
        {
            budgets = new Dictionary<string, decimal>();
            expenses = new decimal[_categoryCount];
            transactions = new Dictionary<uint, Transaction>[_categoryCount];
            for (int i = 0; i < _categoryCount; ++i)
                transactions[i] = new Dictionary<uint, Transaction>();
            bills = new Dictionary<string, Bill>();
        }

        public decimal IncomeSum
        {
            get { return primaryIncome + secondaryIncome + tertiaryIncome; }
        }

        /// <summary>
        /// The total of each category's transactions, by category index.
        /// </summary>
        public decimal[] Expenses
        {
            get { return expenses; }
        }

        /// <summary>
        /// What was paid towards the bills; an unpaid bill adds nothing.
        /// </summary>
        public decimal BillsSum
        {
            get
            {
                decimal sum = 0;
                foreach (Bill bill in bills.Values)
                    if (bill.transaction != null)
                        sum += bill.transaction.amount;
                return sum;
            }
        }

        /// <summary>
        /// The category totals and the bill payments together.
        /// </summary>
        public decimal ExpensesSum
        {
            get
            {
                decimal sum = BillsSum;
                foreach (decimal expense in expenses)
                    sum += expense;
                return sum;
            }
        }

        public decimal Net
        {
            get { return IncomeSum - ExpensesSum; }
        }

        public Dictionary<string, Bill> Bills
        {
            get { return bills; }
        }

        public Dictionary<uint, Transaction> Transactions(int _category)
        {
            return transactions[_category];
        }

        public List<string[]> TransactionGrid(int _category)
        {
            List<string[]> rows = new List<string[]>();
            foreach (Transaction transaction in transactions[_category].Values)
                rows.Add(transaction.ToGridItem());
            return rows;
        }

        /// <summary>
        /// Adds the transaction to the category and its amount to the category's total.
        /// </summary>
        public void AddTransaction(int _category, Transaction _transaction)
        {
            transactions[_category].Add(_transaction.id, _transaction);
            expenses[_category] += _transaction.amount;
        }
    }
}
