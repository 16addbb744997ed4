/*
 * Reads and writes the program's plain-text data files at relative YearData paths: configuration
 * and details lines, the account list, and one file per month, plus general text-file helpers.
 * Account and month files use labelled lines of the form Label:value, with counts that tell the
 * reader how many lines follow, so writer and reader must keep the same order. The text-line
 * readers and ReadAccounts swallow every exception and return what they have so far, while the
 * month readers and all writers let exceptions reach the caller.
 */
using Ledger;
using Utilities;
using System.IO;
using System.Collections.Generic;

namespace Utilities
{
    public static class FileIO
    {
        /// <summary>
        /// Separates a label from its value. Readers take only element 1 of the split, so any text
        /// after a second ':' in a value is lost.
        /// </summary>
        static char delimiter = ':';

        static string accountFilePath = "YearData\\Accounts.txt";
        static string configurationFilePath = "YearData\\Configurations.txt";
        static string detailsFilePath = "YearData\\Details.txt";

        static string MonthFilePath(string _month)
        {
            // For January this gives YearData\January\January.txt, relative to the working
            // directory; the folder must already exist before the file can be written.
            return "YearData\\" + _month + "\\" + _month + ".txt";
        }

        #region Configurations

        public static void WriteConfigurationData(string[] _data)
        {
            using (StreamWriter _file = File.CreateText(configurationFilePath))
            {
                for (int i = 0; i < _data.Length; i++)
                    _file.WriteLine(_data[i]);
            }
        }

        /// <summary>
        /// A missing or unreadable file yields an empty array instead of an error.
        /// </summary>
        public static string[] ReadConfigurationData()
        {
            List<string> _dataLines = new List<string>();

            try
            {
                using (StreamReader _file = File.OpenText(configurationFilePath))
                {
                    while (!_file.EndOfStream)
                        _dataLines.Add(_file.ReadLine());
                }
            }
            catch { }

            return _dataLines.ToArray();
        }

        #endregion

        #region Details

        public static void WriteDetailsData(string[] _data)
        {
            using (StreamWriter _file = File.CreateText(detailsFilePath))
            {
                for (int i = 0; i < _data.Length; i++)
                    _file.WriteLine(_data[i]);
            }
        }

        public static string[] ReadDetailsData()
        {
            List<string> _dataLines = new List<string>();

            try
            {
                using (StreamReader _file = File.OpenText(detailsFilePath))
                {
                    while (!_file.EndOfStream)
                        _dataLines.Add(_file.ReadLine());
                }
            }
            catch { }

            return _dataLines.ToArray();
        }

        #endregion

        #region Accounts

        /// <summary>
        /// Writes one count line, then three lines per account: name, type and balance.
        /// </summary>
        public static void WriteAccounts(List<Account> _accounts)
        {
            using (StreamWriter _file = File.CreateText(accountFilePath))
            {
                _file.WriteLine("Number of Accounts" + delimiter + _accounts.Count);

                foreach (Account _account in _accounts)
                {
                    _file.WriteLine("Account Name" + delimiter + _account.Name);
                    _file.WriteLine("Account Type" + delimiter + _account.AccountType.ToString());
                    _file.WriteLine("Account Balance" + delimiter + _account.Balance);
                }
            }
        }

        public static List<Account> ReadAccounts()
        {
            List<Account> _accounts = new List<Account>();

            try
            {
                using (StreamReader _file = File.OpenText(accountFilePath))
                {
                    // The first line's value says how many three-line groups follow. Reading stops
                    // early, without any error, if a line is missing or malformed.
                    int _numberOfAccounts = int.Parse(_file.ReadLine().Split(delimiter)[1]);

                    for (int i = 0; i < _numberOfAccounts; i++)
                    {
                        string name = _file.ReadLine().Split(delimiter)[1];
                        // Needs Accounts.SetAccountTypeVariables to have run first; otherwise this
                        // throws, the catch swallows the exception and no accounts are returned.
                        AccountType accountType = Accounts.StringToAccountType(_file.ReadLine().Split(delimiter)[1]);
                        decimal balance = decimal.Parse(_file.ReadLine().Split(delimiter)[1]);

                        // Each account is rebuilt with empty transaction maps, so Account's
                        // constructor computes its balance as zero.
                        _accounts.Add(new Account(decimal.Zero, name, accountType, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>()));
                    }
                }
            }
            catch { }
            return _accounts;
        }

        #endregion

        #region Months

        /// <summary>
        /// Writes the income section, then a Category:name:count line and a Budget line before each
        /// category's transactions, then a Bills:count line and one line per bill; ReadMonth reads
        /// in the same order. Every category key needs a budget entry, or the indexer throws.
        /// </summary>
        public static void WriteMonth(MonthPlan _month)
        {
            using (StreamWriter _file = File.CreateText(MonthFilePath(_month.Month.ToString())))
            {
                _file.WriteLine("Income Transactions" + delimiter + _month.IncomeTransactions.Count);
                foreach (Transaction _transaction in _month.IncomeTransactions.Values)
                {
                    _file.WriteLine(_transaction.ToLineItem());
                }

                foreach (string _category in _month.ExpenseCategoryTransactions.Keys)
                {
                    _file.WriteLine("Category" + delimiter + _category + delimiter + _month.ExpenseCategoryTransactions[_category].Count);
                    _file.WriteLine("Budget" + delimiter + _month.ExpenseCategoryBudgets[_category]);
                    foreach (Transaction _transaction in _month.ExpenseCategoryTransactions[_category].Values)
                    {
                        _file.WriteLine(_transaction.ToLineItem());
                    }
                }

                _file.WriteLine("Bills" + delimiter + _month.Bills.Count);
                foreach (Bill _bill in _month.Bills.Values)
                {
                    _file.WriteLine(_bill.ToLineItem());
                }
            }
        }

        public static MonthPlan ReadMonth(Months _month)
        {
            MonthPlan _monthPlan = new MonthPlan();
            _monthPlan.Month = _month;

            // There is no try here, so a missing file or a bad line throws to the caller.
            using (StreamReader _file = File.OpenText(MonthFilePath(_month.ToString())))
            {
                int _numberOfIncomeTransactions = int.Parse(_file.ReadLine().Split(delimiter)[1]);
                for (int i = 0; i < _numberOfIncomeTransactions; i++)
                {
                    Transaction _transaction = new Transaction(_file.ReadLine());
                    _monthPlan.IncomeTransactions.Add(_transaction.Id, _transaction);
                }

                // The line after the income section starts the category loop. The first line whose
                // label is not Category ends the loop and is taken as the Bills header.
                string[] _data = _file.ReadLine().Split(delimiter);
                while (_data[0] == "Category")
                {
                    string _expenseCategory = _data[1];
                    // A repeated category name reuses its transaction map, but the budget and
                    // total Add calls below throw on the repeat.
                    if (!_monthPlan.ExpenseCategoryTransactions.ContainsKey(_expenseCategory))
                        _monthPlan.ExpenseCategoryTransactions.Add(_expenseCategory, new Dictionary<uint, Transaction>());

                    decimal _expenseCategoryBudget = decimal.Parse(_file.ReadLine().Split(delimiter)[1]);
                    _monthPlan.ExpenseCategoryBudgets.Add(_expenseCategory, _expenseCategoryBudget);
                    // Totals are rebuilt from the amounts: a category with transactions of 40 and
                    // 60 ends with a total of 100.
                    _monthPlan.ExpenseCategoryTotals.Add(_expenseCategory, decimal.Zero);

                    int _numberOfExpenseTransactions = int.Parse(_data[2]);
                    for (int i = 0; i < _numberOfExpenseTransactions; i++)
                    {
                        Transaction _transaction = new Transaction(_file.ReadLine());
                        _monthPlan.ExpenseCategoryTransactions[_expenseCategory].Add(_transaction.Id, _transaction);
                        _monthPlan.ExpenseCategoryTotals[_expenseCategory] += _transaction.Amount;
                    }

                    _data = _file.ReadLine().Split(delimiter);
                }

                // Element 1 of the line that ended the loop is the bill count, so the file must
                // have a Bills header at that point.
                int _numberOfBills = int.Parse(_data[1]);
                for (int i = 0; i < _numberOfBills; i++)
                {
                    Bill _bill = new Bill(_file.ReadLine());
                    // Bills are keyed by name, so two bills with the same name make Add throw.
                    _monthPlan.Bills.Add(_bill.Name, _bill);
                }
            }

            return _monthPlan;
        }

        /// <summary>
        /// Reads an older month layout: three total lines, exactly eight category headers of the
        /// form name:count:budget, comma-separated date,amount,details transaction lines, and then
        /// bill lines up to the end of the file.
        /// </summary>
        public static MonthPlan ReadMonthDepricated(Months _month)
        {
            MonthPlan _monthPlan = new MonthPlan();
            _monthPlan.Month = _month;

            using (StreamReader _file = File.OpenText(MonthFilePath(_month.ToString())))
            {
                // The three totals are parsed but not stored, since MonthPlan computes its own
                // totals; a non-numeric line throws.
                decimal _incomeTotal = decimal.Parse(_file.ReadLine());
                decimal _expenseTotal = decimal.Parse(_file.ReadLine());
                decimal _net = decimal.Parse(_file.ReadLine());

                for (int i = 0; i < 8; i++)
                {
                    //gets the name, number of transactions, and total of that category
                    string headerData = _file.ReadLine();
                    string[] headerDatum = headerData.Split(':');
                    string expenseCategory = headerDatum[0];

                    // A repeated category name among the eight headers makes Add throw.
                    _monthPlan.ExpenseCategoryTransactions.Add(expenseCategory, new Dictionary<uint, Transaction>());

                    //--> number of transaction within this category
                    int numOfTransactions = int.Parse(headerDatum[1]);
                    //--> total of this category
                    _monthPlan.ExpenseCategoryBudgets.Add(expenseCategory, decimal.Parse(headerDatum[2]));

                    //cycle through and add the transactions
                    for (int j = 0; j < numOfTransactions; j++)
                    {
                        string[] transactionDatum = _file.ReadLine().Split(',');
                        Date _date = new Date(transactionDatum[0]);
                        decimal _amount = decimal.Parse(transactionDatum[1]);
                        string _details = transactionDatum[2];
                        // These lines carry no Id or accounts, so each transaction takes a fresh
                        // Id from the shared counter and uses the default accounts. Transactions
                        // and Accounts must therefore be initialized first.
                        uint _id = Transactions.Ids;
                        Account _toAccount = Accounts.DefaultAccount;
                        Account _fromAccount = Accounts.DefaultOutboundAccount;

                        Transaction _transaction = new Transaction(_id, _amount, _details, expenseCategory, _date, _toAccount, _fromAccount);

                        _monthPlan.ExpenseCategoryTransactions[expenseCategory].Add(_transaction.Id, _transaction);
                    }
                }

                //--> after transactions comes bills
                while (!_file.EndOfStream)
                {
                    Bill _bill = new Bill(_file.ReadLine());
                    _monthPlan.Bills.Add(_bill.Name, _bill);
                }
            }

            return _monthPlan;
        }

        #endregion

        /// <summary>
        /// Any exception, such as a missing file, is swallowed and yields the lines read so far,
        /// which is often none.
        /// </summary>
        public static string[] ReadTextFile(string _filePath)
        {
            List<string> _dataLines = new List<string>();

            try
            {
                using (StreamReader _file = File.OpenText(_filePath))
                {
                    while (!_file.EndOfStream)
                        _dataLines.Add(_file.ReadLine());
                }
            }
            catch (System.Exception)
            {
            }

            return _dataLines.ToArray();
        }

        /// <summary>
        /// Creates or overwrites the file. Unlike the reader, failures propagate to the caller.
        /// </summary>
        public static void WriteTextFile(string _filePath, string[] _data)
        {
            using (StreamWriter _file = File.CreateText(_filePath))
            {
                for (int i = 0; i < _data.Length; i++)
                {
                    _file.WriteLine(_data[i]);
                }
            }
        }
    }
}
