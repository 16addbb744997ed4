/*
 * Holds one month's budget data: income transactions, expense transactions grouped by category
 * name with a total and a budget per category, and bills stored by name. The computed properties
 * build on each other: Net is IncomeTotal minus ExpendituresTotal, and ExpendituresTotal is
 * ExpenseCategoryTotal plus BillsTotal. ExpenseCategoryTotal reads the stored per-category totals
 * rather than the transactions, so whoever loads the data must fill those totals, as
 * FileIO.ReadMonth does. The grid-item members turn transactions into string rows for display.
 */
using Utilities;
using System.Collections.Generic;

namespace Ledger
{
    public class MonthPlan
    {
        private Months month;

        private Dictionary<uint, Transaction> incomeTransactions;

        //--> meaning that transactions specified to a certain category within a certain Month
        private Dictionary<string, Dictionary<uint, Transaction>> expenseCategoryTransactions;
        /// <summary>
        /// Per-category sums kept apart from the transactions. Nothing in this class updates them
        /// when a transaction is added.
        /// </summary>
        private Dictionary<string, decimal> expenseCategoryTotals;
        private Dictionary<string, decimal> expenseCategoryBudgets;

        private Dictionary<string, Bill> bills;

        public Months Month
        {
            get
            {
                return month;
            }
            set
            {
                month = value;
            }
        }

        /// <summary>
        /// Recomputed from the income transactions on every read.
        /// </summary>
        public decimal IncomeTotal
        {
            get
            {
                decimal _incomeTotal = 0;

                foreach (Transaction t in incomeTransactions.Values)
                {
                    _incomeTotal += t.Amount;
                }

                return _incomeTotal;
            }
        }

        /// <summary>
        /// Sums the stored totals, not the transactions. A plan built by the parameterless
        /// constructor therefore reports zero here even after AddTransaction.
        /// </summary>
        public decimal ExpenseCategoryTotal
        {
            get
            {
                decimal expenseTotal = 0;
                
                foreach (decimal amount in expenseCategoryTotals.Values)
                {
                    expenseTotal += amount;
                }

                return expenseTotal;
            }
        }

        /// <summary>
        /// Counts only bill payments whose receiving account is not a Checking account. A bill with
        /// a payment of 80 into a Checking account and a payment of 20 into another account type
        /// adds 20.
        /// </summary>
        public decimal BillsTotal
        {
            get
            {
                decimal _billsTotal = 0;
                foreach (Bill _bill in bills.Values)
                {
                    foreach (Transaction _transaction in _bill.Payments.Values)
                    {
                        if (_transaction.ToAccount.AccountType != AccountType.Checking)
                        {
                            _billsTotal += _transaction.Amount;
                        }
                    }
                }
                return _billsTotal;
            }
        }

        public decimal ExpendituresTotal
        {
            get
            {
                return ExpenseCategoryTotal + BillsTotal;
            }
        }

        /// <summary>
        /// With income of 3000, category totals of 1200 and counted bill payments of 300, this
        /// returns 3000 - (1200 + 300) = 1500.
        /// </summary>
        public decimal Net
        {
            get
            {
                return IncomeTotal - ExpendituresTotal;
            }
        }

        public Dictionary<uint, Transaction> IncomeTransactions
        {
            get
            {
                return incomeTransactions;
            }
            set
            {
                incomeTransactions = value;
            }
        }

        /// <summary>
        /// Builds one two-column row per income transaction: its details and its amount as dollar
        /// text, such as $ 1,500.00.
        /// </summary>
        public List<string[]> IncomeGridItems
        {
            get
            {
                List<string[]> gridItems = new List<string[]>();

                foreach (Transaction t in IncomeTransactions.Values)
                {
                    List<string> gridItem = new List<string>();

                    gridItem.Add(t.Details);
                    gridItem.Add(Accounting.DollarToString(t.Amount));

                    gridItems.Add(gridItem.ToArray());
                }

                return gridItems;
            }
        }

        //dictionary holding categories and transactions seperately
        public Dictionary<string, Dictionary<uint, Transaction>> ExpenseCategoryTransactions
        {
            get
            {
                return expenseCategoryTransactions;
            }
        }

        public Dictionary<string, decimal> ExpenseCategoryTotals
        {
            get
            {
                return expenseCategoryTotals;
            }
        }

        public Dictionary<string, decimal> ExpenseCategoryBudgets
        {
            get
            {
                return expenseCategoryBudgets;
            }
            set
            {
                expenseCategoryBudgets = value;
            }
        }

        //dictionary holding the bills, which is held within the bill class
        public Dictionary<string, Bill> Bills
        {
            get
            {
                return bills;
            }
        }

        /// <summary>
        /// Every collection starts new and empty, so the plan has no categories until some are
        /// added or loaded.
        /// </summary>
        public MonthPlan() : this(Months.January, new Dictionary<uint, Transaction>(), new Dictionary<string, Dictionary<uint, Transaction>>(), new Dictionary<string, decimal>(), new Dictionary<string, decimal>(), new Dictionary<string, Bill>()) { }//--> defaults to the first month of the year

        public MonthPlan(Months _month, Dictionary<uint, Transaction> _incomeTransactions, Dictionary<string, Dictionary<uint, Transaction>> _expenseCategoryTransactions, Dictionary<string, decimal> _expenseCategoryTotals, Dictionary<string, decimal> _expenseCategoryBudgets, Dictionary<string, Bill> _bills)
        {
            Initialize(_month, _incomeTransactions, _expenseCategoryTransactions, _expenseCategoryTotals, _expenseCategoryBudgets, _bills);
        }

        //--> init function
        public void Initialize(Months _month, Dictionary<uint, Transaction> _incomeTransactions, Dictionary<string, Dictionary<uint, Transaction>> _expenseCategoryTransactions, Dictionary<string, decimal> _expenseCategoryTotals, Dictionary<string, decimal> _expenseCategoryBudgets, Dictionary<string, Bill> _bills)
        {
            // All six references are stored as given, so the collections stay shared with the
            // caller.
            month = _month;
            incomeTransactions = _incomeTransactions;
            expenseCategoryTransactions = _expenseCategoryTransactions;
            expenseCategoryTotals = _expenseCategoryTotals;
            expenseCategoryBudgets = _expenseCategoryBudgets;
            bills = _bills;
        }

        /// <summary>
        /// Transactions with an empty category are dropped. The category must already be a key or
        /// the indexer throws KeyNotFoundException, and a duplicate Id makes Add throw. The
        /// category total is not updated here.
        /// </summary>
        public void AddTransaction(Transaction _transaction)
        {
            if (_transaction.Category != "")
                expenseCategoryTransactions[_transaction.Category].Add(_transaction.Id, _transaction);
        }

        private void AddExpenseCategory(string _category)
        {
            ExpenseCategoryTransactions.Add(_category, new Dictionary<uint, Transaction>());
        }

        /// <summary>
        /// A null category gives an empty list. A category that is not a key throws
        /// KeyNotFoundException.
        /// </summary>
        public List<string[]> ExpenseCategoryGridItems(string _category)
        {
            if (_category == null)
                return new List<string[]>();

            List<string[]> gridItems = new List<string[]>();
            foreach (Transaction t in expenseCategoryTransactions[_category].Values)
                gridItems.Add(t.ToGridItem(false));

            return gridItems;
        }
    }
}
