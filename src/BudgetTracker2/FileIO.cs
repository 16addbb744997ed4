using System.Collections.Generic;
using System.IO;
using Utilities;

namespace BudgetTracker2
{
    /// <summary>
    /// Reads and writes the program's data, relative to the working folder: Data\Ledgers.txt holds
    /// the categories on its first line and the account types on its second, and Data\Month.txt
    /// each month, one tagged line for its incomes, each budget, each transaction and each bill.
    /// </summary>
    public static class FileIO
    {
        static char delimiter = '|';

        static string ledgersFilePath = "Data\\Ledgers.txt";

        static string MonthFilePath(string _month)
        {
            return "Data\\" + _month + ".txt";
        }

        public static void ReadData()
        {
            string[] lines = File.ReadAllLines(ledgersFilePath);
            Ledgers.transactionCategories = lines[0].Split(delimiter);
            Ledgers.accountTypes = lines[1].Split(delimiter);
        }

        public static void WriteData()
        {
            File.WriteAllLines(ledgersFilePath, new string[] {
                string.Join(delimiter.ToString(), Ledgers.transactionCategories),
                string.Join(delimiter.ToString(), Ledgers.accountTypes) });
        }

        /// <summary>
        /// Every category starts with a budget of 0. A transaction line holds its category index,
        /// and a bill line holds its payment after its due date once it is paid.
        /// </summary>
        public static MonthPlan ReadMonth(string _month, int _categoryCount)
        {
            MonthPlan monthPlan = new MonthPlan(_categoryCount);
            foreach (string category in Ledgers.transactionCategories)
                monthPlan.budgets.Add(category, 0);

            foreach (string line in File.ReadAllLines(MonthFilePath(_month)))
            {
                string[] fields = line.Split(delimiter);
                switch (fields[0])
                {
                    case "Income":
                        monthPlan.primaryIncome = decimal.Parse(fields[1]);
                        monthPlan.secondaryIncome = decimal.Parse(fields[2]);
                        monthPlan.tertiaryIncome = decimal.Parse(fields[3]);
                        break;
                    case "Budget":
                        monthPlan.budgets[fields[1]] = decimal.Parse(fields[2]);
                        break;
                    case "Transaction":
                        monthPlan.AddTransaction(int.Parse(fields[1]), ReadTransaction(fields, 2));
                        break;
                    case "Bill":
                        Bill bill = new Bill();
                        bill.name = fields[1];
                        bill.amount = decimal.Parse(fields[2]);
                        bill.dueDate = new Date(fields[3]);
                        if (fields.Length > 4)
                            bill.PayBill(ReadTransaction(fields, 4));
                        monthPlan.Bills.Add(bill.name, bill);
                        break;
                }
            }

            return monthPlan;
        }

        public static void WriteMonth(MonthPlan _monthPlan, string _month)
        {
            List<string> lines = new List<string>();
            lines.Add(Line("Income", _monthPlan.primaryIncome, _monthPlan.secondaryIncome, _monthPlan.tertiaryIncome));
            foreach (string category in _monthPlan.budgets.Keys)
                lines.Add(Line("Budget", category, _monthPlan.budgets[category]));
            for (int i = 0; i < _monthPlan.Expenses.Length; ++i)
                foreach (Transaction transaction in _monthPlan.Transactions(i).Values)
                    lines.Add(Line("Transaction", i, TransactionLine(transaction)));
            foreach (Bill bill in _monthPlan.Bills.Values)
            {
                string line = Line("Bill", bill.name, bill.amount, bill.dueDate);
                if (bill.transaction != null)
                    line = Line(line, TransactionLine(bill.transaction));
                lines.Add(line);
            }

            File.WriteAllLines(MonthFilePath(_month), lines.ToArray());
        }

        static Transaction ReadTransaction(string[] _fields, int _start)
        {
            Transaction transaction = new Transaction();
            transaction.date = new Date(_fields[_start]);
            transaction.amount = decimal.Parse(_fields[_start + 1]);
            transaction.details = _fields[_start + 2];
            transaction.type = _fields[_start + 3];
            return transaction;
        }

        static string TransactionLine(Transaction _transaction)
        {
            return Line(_transaction.date, _transaction.amount, _transaction.details, _transaction.type);
        }

        static string Line(params object[] _fields)
        {
            return string.Join(delimiter.ToString(), _fields);
        }
    }
}
