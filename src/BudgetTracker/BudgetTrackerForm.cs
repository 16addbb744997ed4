/*
 * Drives the main budget window. At construction it loads configuration, accounts, details and
 * twelve month plans through FileIO into static classes and a YearPlan. On closing it writes them
 * all back, unless a load step failed. The selected month, held in currentMonth and month, is
 * shared state set by SetMonthIndex; every income, budget, bill and transaction handler reads and
 * changes that MonthPlan, then repaints the grids and totals from it. Bill and transaction edits
 * are recorded as Actions in Logs.CurrentLog. Settings changes rename, add or delete categories in
 * every month, and move the transactions of deleted accounts to the default accounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ledger;
using Utilities;
using Action = Utilities.Action;

namespace BudgetTracker
{
    public partial class BudgetTrackerForm : Form
    {
        //variables
        private YearPlan yearPlan;
        /// <summary>
        /// The month plan shown on the Monthly tab, taken from yearPlan.Year by SetMonthIndex; it
        /// stays null until the first month is selected.
        /// </summary>
        private MonthPlan currentMonth;
        /// <summary>
        /// The selected month as a Months value cast from the combo box index, so position 0
        /// (January) maps to (Months)0; LastMonth subtracts one from it.
        /// </summary>
        private Months month;
        /// <summary>
        /// Year-tab expense boxes indexed by month, 0 being January; LinkData fills them, and
        /// RefreshYearTab writes into them by index, so LinkData must run before any year refresh.
        /// </summary>
        private TextBox[] expenses;
        private TextBox[] incomes;
        /// <summary>
        /// Year-tab net boxes, filled by LinkData from the difference text boxes in month order.
        /// </summary>
        private TextBox[] nets;
        /// <summary>
        /// User expense categories read from the configuration file, bound to the category combo
        /// box and written back on close; a settings change replaces the whole list object.
        /// </summary>
        public static List<string> expenseCategories;
        /// <summary>
        /// A fixed list of four built-in categories used by the income and payment dialogs; it is
        /// rebuilt on every load and never saved.
        /// </summary>
        public static List<string> transactionCategories;
        /// <summary>
        /// Set when any load step fails, so the closing handler skips every Write call and files
        /// are not rewritten from data that was not fully loaded.
        /// </summary>
        bool error;

        /// <summary>
        /// Constructor
        /// </summary>
        public BudgetTrackerForm()
        {
            // Must come first, since LinkData, the combo box bindings and every refresh touch the
            // controls the designer creates.
            InitializeComponent();
            // Calls the parameterless Transactions.Initialize before ReadDetailsData calls the
            // two-argument overload.
            SetUpStaticClasses();
            error = false;
            try
            {
                // Each load step has its own try so the message names the step that failed; the
                // first failure sets error and returns, so later steps never run and the form
                // opens without data.
                ReadConfigurationData();
            }
            catch (Exception)
            {
                MessageBox.Show("Read Configuration Data Failed", "Error", MessageBoxButtons.OK);
                error = true;
                return;
            }
            try
            {
                ReadAccounts();
            }
            catch (Exception)
            {
                MessageBox.Show("Read Accounts Failed", "Error", MessageBoxButtons.OK);
                error = true;
                return;
            }
            try
            {
                ReadDetailsData();
            }
            catch (Exception)
            {
                MessageBox.Show("Read Details Data Failed", "Error", MessageBoxButtons.OK);
                error = true;
                return;
            }
            try
            {
                InitializeYear();
            }
            catch (Exception)
            {
                MessageBox.Show("Initialize Year Failed", "Error", MessageBoxButtons.OK);
                error = true;
                return;
            }
            // InitializeYear reports a bad month file through error instead of throwing, so this
            // check is what stops the constructor in that case.
            if (error)
                return;

            // Must run before any refresh, because RefreshYearTab indexes the incomes, expenses
            // and nets arrays.
            LinkData();
            Logs.Initialize();
            
            // Binding the data source can raise SelectedIndexChanged before any month is chosen;
            // PopulateTransactionGrid returns early while currentMonth is null.
            transactionCategoryComboBox.DataSource = expenseCategories;
            // Selecting index 0 runs SetMonthIndex(0), so currentMonth is set before
            // StartMonthsProgram moves to the current month.
            monthComboBox.SelectedIndex = 0;

            if (error)
            {
                Close();
            }

            // In March, for example, this selects index 2 and reloads the Monthly tab for March.
            StartMonthsProgram();
        }

        //form operations

        private void BudgetTrackerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After a failed load the in-memory data is incomplete, so nothing is written back.
            if (error)
                return;

            // Writes configuration, accounts, details and all twelve months, then the change log,
            // each through FileIO.
            WriteConfigurationData();
            WriteAccounts();
            WriteDetailsData();
            WriteYear();
            Logs.WriteLog();
        }

        /// <summary>
        /// links the 12 monthly text boxes of each row to arrays
        /// </summary>
        private void LinkData()
        {
            //link the 12 sum of income textBoxes
            incomes = new TextBox[12];
            // Index i holds month i, January being 0; the May and July fields have shorter names
            // but keep the same order.
            incomes[0] = januaryIncomeSumTextBox;
            incomes[1] = februaryIncomeSumTextBox;
            incomes[2] = marchIncomeSumTextBox;
            incomes[3] = aprilIncomeSumTextBox;
            incomes[4] = maySumTextBox;
            incomes[5] = juneIncomeSumTextBox;
            incomes[6] = julySumTextBox;
            incomes[7] = augustIncomeSumTextBox;
            incomes[8] = septemberIncomeSumTextBox;
            incomes[9] = octoberIncomeSumTextBox;
            incomes[10] = novemberIncomeSumTextBox;
            incomes[11] = decemberIncomeSumTextBox;

            //link the 12 sum of expenses textBoxes
            expenses = new TextBox[12];
            expenses[0] = januaryExpensesSumTextBox;
            expenses[1] = februaryExpensesSumTextBox;
            expenses[2] = marchExpensesSumTextBox;
            expenses[3] = aprilExpensesSumTextBox;
            expenses[4] = mayExpensesSumTextBox;
            expenses[5] = juneExpensesSumTextBox;
            expenses[6] = julyExpensesSumTextBox;
            expenses[7] = augustExpensesSumTextBox;
            expenses[8] = septemberExpensesSumTextBox;
            expenses[9] = octoberExpensesSumTextBox;
            expenses[10] = novemberExpensesSumTextBox;
            expenses[11] = decemberExpensesSumTextBox;

            // The net row uses the difference boxes of the two month rows.
            nets = new TextBox[12];
            nets[0] = januaryDifferenceTextBox;
            nets[1] = februaryDifferenceTextBox;
            nets[2] = marchDifferenceTextBox;
            nets[3] = aprilDifferenceTextBox;
            nets[4] = mayDifferenceTextBox;
            nets[5] = juneDifferenceTextBox;
            nets[6] = julyDifferenceTextBox;
            nets[7] = augustDifferenceTextBox;
            nets[8] = septemberDifferenceTextBox;
            nets[9] = octoberDifferenceTextBox;
            nets[10] = novemberDifferenceTextBox;
            nets[11] = decemberDifferenceTextBox;
        }

        private void SetUpStaticClasses()
        {
            Transactions.Initialize();
        }

        //file IO

        /// <summary>
        /// reads in the expense categories from the configuration file
        /// and loads the category data
        /// </summary>
        private void ReadConfigurationData()
        {
            //the first line should be "Expense Categories:n"
            //n is the number of expense categories
            string[] file = FileIO.ReadConfigurationData();
            int n = int.Parse(file[0].Split(':')[1]);

            //expense categories
            expenseCategories = new List<string>();
            // Reads exactly n lines after the header; a file with fewer lines throws an index
            // error.
            for (int i = 1; i < n + 1; i++)
                expenseCategories.Add(file[i]);

            // These names are not read from or written to the file.
            transactionCategories = new List<string>();
            transactionCategories.Add("Bill Payment");
            transactionCategories.Add("Credit Payment");
            transactionCategories.Add("Income");
            transactionCategories.Add("Tithe");
        }

        /// <summary>
        /// reads config information out of the class
        /// and writes it to a file
        /// </summary>
        private void WriteConfigurationData()
        {
            List<string> file = new List<string>();
            // Writes the header and one category per line, the layout ReadConfigurationData parses
            // back.
            file.Add("Expense Categories:" + expenseCategories.Count.ToString());
            for (int i = 0; i < expenseCategories.Count; i++)
                file.Add(expenseCategories[i]);

            FileIO.WriteConfigurationData(file.ToArray());
        }

        private void ReadDetailsData()
        {
            string[] file = FileIO.ReadDetailsData();
            
            //parse out the id counter
            uint transactionIdCounter = uint.Parse(file[0].Split(':')[1]);

            //parse out the number of orphaned transactions
            int orphanedTransactionLines = int.Parse(file[1].Split(':')[1]);

            //this calculates where the orphaned transactions end
            int end = orphanedTransactionLines + 2;

            //reads the orphaned transactions into a dictionary
            Dictionary<uint, Transaction> orphanedTransactions = new Dictionary<uint, Transaction>();
            for (int i = 2; i < end; i++)
            {
                Transaction t = new Transaction(file[i]);
                // Transactions are keyed by Id, so a duplicate Id makes Add throw and aborts the
                // load.
                orphanedTransactions.Add(t.Id, t);
            }

            //if the last expression evalutes to true then the logs are empty
            if (end == file.Length)
            {
                //logs are empty
                Action.Ids = 0;
            }
            else //if the expression evaluates to false then the logs are NOT empty
            {
                //log ids are not empty
                Action.Ids = ulong.Parse(file[file.Length - 1].Split(':')[1]);
            }

            //initializes the transactions class
            Transactions.Initialize(transactionIdCounter, orphanedTransactions);
        }

        /// <summary>
        /// Writes the same layout ReadDetailsData expects; the action id line is always added, so a
        /// file written here takes the else branch on the next read.
        /// </summary>
        private void WriteDetailsData()
        {
            List<string> file = new List<string>();

            //write out the id counter
            file.Add("Transaction Ids:" + Transactions.WriteIds);

            //write out the orphaned transactions
            file.Add("Orphaned Transactions:" + Transactions.OrphanedTransactions.Count);
            // Each orphaned transaction becomes one line, in the order the dictionary yields them.
            foreach (Transaction t in Transactions.OrphanedTransactions.Values)
                file.Add(t.ToLineItem());

            //write out the change log ids           
            {
                file.Add("Change Log Action Ids:" + Action.GetIds());
            }

            //write the file
            FileIO.WriteDetailsData(file.ToArray());
        }

        /// <summary>
        /// reads in the account data
        /// </summary>
        private void ReadAccounts()
        {
            Accounts.SetAccountTypeVariables();

            // Position matters: item 0 is the default account, item 1 the default outbound
            // account, and the rest are user accounts keyed by name. Fewer than two entries
            // throws, and so does a duplicate user name.
            List<Account> accounts = FileIO.ReadAccounts();
            Account defaultAccount = accounts[0];
            Account defaultOutboundAccount = accounts[1];
            Dictionary<string, Account> userAccounts = new Dictionary<string, Account>();
            for (int i = 2; i < accounts.Count; i++)
                userAccounts.Add(accounts[i].Name, accounts[i]);
            Accounts.Initialize(defaultAccount, defaultOutboundAccount, userAccounts);
        }

        /// <summary>
        /// write out the account data
        /// </summary>
        private void WriteAccounts()
        {
            // Keeps the order ReadAccounts relies on: default, default outbound, then user
            // accounts.
            List<Account> accounts = new List<Account>();
            accounts.Add(Accounts.DefaultAccount);
            accounts.Add(Accounts.DefaultOutboundAccount);
            foreach (string name in Accounts.UserAccountNames)
                accounts.Add(Accounts.UserAccounts[name]);

            FileIO.WriteAccounts(accounts);
        }

        /// <summary>
        /// initialize the year based on the files present
        /// from previous usage
        /// </summary>
        private void InitializeYear()
        {
            Bills.Initialize();
            MonthPlan[] year = new MonthPlan[12];
            for (int i = 0; i < year.Length; i++)
            {
                // A month that fails to read names itself in the message, sets error and returns
                // without throwing, which leaves yearPlan null.
                try
                {
                    // The loop index is cast to Months, the same mapping SetMonthIndex uses for
                    // combo box positions.
                    year[i] = FileIO.ReadMonth((Months)i);
                }
                catch (Exception)
                {
                    MessageBox.Show("Error reading " + ((Months)i).ToString(), "Error", MessageBoxButtons.OK);
                    error = true;
                    return;
                }
            }
            // Built only after all twelve months were read.
            yearPlan = new YearPlan(year);
        }

        private void WriteYear()
        {
            // Runs only when every load succeeded, since the closing handler skips it on error, so
            // yearPlan is set here.
            for (int i = 0; i < yearPlan.Year.Length; i++)
                FileIO.WriteMonth(yearPlan.Year[i]);
        }

        //mode events

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indices follow the designer's page order: Main, Yearly, Monthly.
            switch (tabControl.SelectedIndex)
            {
                case 0: //main tab
                    RefreshMainTab();
                    break;
                case 1: //year tab
                    RefreshYearTab();
                    break;
                case 2: //months tab
                    RefreshMonthTab();
                    break;
            }
        }

        //refresh operations

        private void RefreshAll()
        {
            RefreshMainTab();
            RefreshYearTab();
            RefreshMonthTab();
        }

        //main tab

        private void RefreshMainTab()
        {

        }

        //year tab

        /// <summary>
        /// refreshes the year tab when it is the one showing
        /// i.e: tab switch and year file change
        /// </summary>
        private void RefreshYearTab()
        {
            //calculate total per month, percent of income, and remainder
            decimal[] incomeData = new decimal[12];
            // Each array is indexed by month, 0 being January, and is reused below for the
            // averages.
            decimal[] expenseData = new decimal[12];
            decimal[] netData = new decimal[12];

            //the the user's total income for each month for the year
            //the user's total expenses for each month of the year
            //and the amount left over for each month of the year
            for (int i = 0; i < yearPlan.Year.Length; i++)
            {
                //pull income totals
                incomeData[i] = yearPlan.Year[i].IncomeTotal;
                incomes[i].Text = Accounting.DollarToString(incomeData[i]);

                //pull expense totals
                expenseData[i] = yearPlan.Year[i].ExpendituresTotal;
                expenses[i].Text = Accounting.DollarToString(expenseData[i]);

                //pull net totals
                netData[i] = yearPlan.Year[i].Net;
                nets[i].Text = Accounting.DollarToString(netData[i]);

                // A zero net counts as non-negative and is shown in green.
                if (netData[i] >= 0)
                {
                    nets[i].ForeColor = Color.Green;
                }
                else
                {
                    nets[i].ForeColor = Color.Red;
                }
            }


            //calculations to make
            //average net
            //income average
            //expenses average
            int month = DateTime.Now.Month; // 1...12
            // Averages cover January through the current calendar month only; in March, month is
            // 3, so indices 0 to 2 are summed and divided by 3. month is at least 1, so the
            // division never divides by zero. This local shadows the field of the same name.
            decimal cIncomeAccum = 0;
            decimal cExpensesAccum = 0;
            decimal cNetAccum = 0;
            for (int i = 0; i < month; i++)
            {
                cIncomeAccum += incomeData[i];
                cExpensesAccum += expenseData[i];
                cNetAccum += netData[i];
            }

            averageIncomeTextBox.Text = Accounting.DollarToString(cIncomeAccum / (decimal)month);
            averageExpensesTextBox.Text = Accounting.DollarToString(cExpensesAccum / (decimal)month);
            averageNetTextBox.Text = Accounting.DollarToString(cNetAccum / (decimal)month);
        }

        //months tab

        private void StartMonthsProgram()
        {
            // DateTime.Now.Month runs from 1 to 12, while the combo box indices run from 0 to 11.
            monthComboBox.SelectedIndex = DateTime.Now.Month - 1;
        }

        private void RefreshMonthTab()
        {
            // Resetting to the Budget page raises SelectedIndexChanged only when the page actually
            // changes, so the budget grid is also refreshed directly below.
            monthTabControl.SelectedIndex = 0;
            RefreshMonthBudget();
        }

        private void monthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every month change goes through SetMonthIndex, which reloads every part of the
            // Monthly tab.
            SetMonthIndex(monthComboBox.SelectedIndex);
        }

        private void SetMonthIndex(int _index)
        {
            currentMonth = yearPlan.Year[_index];
            month = (Months)_index;
            // January has no earlier month in the year, so both import buttons are disabled at
            // index 0; this keeps LastMonth from indexing -1.
            bool status = _index != 0;
            importLastMonthsBillsButton.Enabled = status;
            importLastMonthsBudgetButton.Enabled = status;
            PopulateIncomeGrid();
            PopulateExpenses();
            PopulateNet();
            RefreshMonthTab();
        }

        //income

        private void PopulateIncomeGrid()
        {
            // Clearing first keeps repeated refreshes from duplicating rows.
            incomeGridView.Rows.Clear();
            List<string[]> items = currentMonth.IncomeGridItems;
            for (int i = 0; i < items.Count; i++)
                incomeGridView.Rows.Add(items[i]);

            // Also repaints the net, since it depends on the income total.
            TotalIncome();
        }

        private void PopulateExpenses()
        {          
            expendituresSumTextBox.Text = Accounting.DollarToString(currentMonth.ExpendituresTotal);
            expendituresExpensesTextBox.Text = Accounting.DollarToString(currentMonth.ExpenseCategoryTotal);
            expendituresBillsTextBox.Text = Accounting.DollarToString(currentMonth.BillsTotal);
            PopulateNet();
        }

        private void PopulateNet()
        {
            decimal net = currentMonth.Net;
            netDollarTextBox.Text = Accounting.DollarToString(net);
            // Avoids dividing by zero; otherwise a net of 250 on an income of 1000 shows 25.
            if (currentMonth.IncomeTotal == 0)
            {
                netPercentageTextBox.Text = Accounting.PercentageToString(0);
            }
            else
            {
                netPercentageTextBox.Text = Accounting.PercentageToString(net / currentMonth.IncomeTotal * 100);
            }
        }

        private void TotalIncome()
        {
            monthlyIncomeSumTextBox.Text = Accounting.DollarToString(currentMonth.IncomeTotal);
            PopulateNet();
        }

        private void manageIncomeButton_Click(object sender, EventArgs e)
        {
            // The dialog gets the income dictionary by ref and stores it back only on OK; the grid
            // is repopulated either way.
            Dictionary<uint, Transaction> transactions = currentMonth.IncomeTransactions;
            TransactionsView incomeView = new TransactionsView(ref transactions, transactionCategories, true);
            if (incomeView.ShowDialog() == DialogResult.OK)
            {
                currentMonth.IncomeTransactions = transactions;
            }
            incomeView.Dispose();
            PopulateIncomeGrid();
        }
        //budget

        private void monthTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indices follow the designer's page order: Budget, Bills, Transactions.
            switch(monthTabControl.SelectedIndex)
            {
                case 0: //budget
                    RefreshMonthBudget();
                    break;
                case 1: //expenses
                    RefreshMonthExpenses();
                    break;
                case 2: //transactions
                    RefreshMonthTransactions();
                    break;
            }
        }

        private void RefreshMonthBudget()
        {
            PopulateBudgetGrid();
        }

        private void PopulateBudgetGrid()
        {
            budgetGridView.Rows.Clear();
            // Rows follow the budget keys, and each key is looked up in ExpenseCategoryTotals, so
            // both dictionaries must hold the same categories.
            foreach (string category in currentMonth.ExpenseCategoryBudgets.Keys)
            {
                List<string> item = new List<string>();
                item.Add(category);
                decimal sum = currentMonth.ExpenseCategoryTotals[category];
                item.Add(Accounting.DollarToString(sum));
                decimal budget = currentMonth.ExpenseCategoryBudgets[category];
                item.Add(Accounting.DollarToString(budget));
                // With a budget of 200 and a sum of 150, the difference is 50 and usage is 75;
                // with no budget, the difference is minus the sum and usage is shown as 100.
                if (budget > 0)
                {
                    item.Add(Accounting.DollarToString(budget - sum));
                    item.Add(Accounting.PercentageToString(sum / budget * 100));
                }
                else
                {
                    item.Add(Accounting.DollarToString(-sum));
                    item.Add(Accounting.PercentageToString(100));
                }
                budgetGridView.Rows.Add(item.ToArray());
            }
        }

        private void budgetEditButton_Click(object sender, EventArgs e)
        {
            // The grids allow a new-row placeholder, so a count of 1 means there are no data rows.
            // With no row selected, there is nothing to edit either.
            if (budgetGridView.Rows.Count == 1 || NoRowSelected(budgetGridView))
                return;

            // The category is read by column name from the single selected row; MultiSelect is off
            // in the designer.
            string category = budgetGridView.SelectedRows[0].Cells["budgetCategory"].Value as string;
            Dictionary<string, decimal> budgets = currentMonth.ExpenseCategoryBudgets;
            // The dialog gets the category's current total and the budget dictionary by ref; the
            // grid is repainted only on OK.
            BudgetView budgetView = new BudgetView(category, currentMonth.ExpenseCategoryTotals[category], ref budgets);
            if (budgetView.ShowDialog() == DialogResult.OK)
            {
                currentMonth.ExpenseCategoryBudgets = budgets;
                PopulateBudgetGrid();
            }
            budgetView.Dispose();
        }

        private void importLastMonthsBudgetButton_Click(object sender, EventArgs e)
        {
            // Only reachable after January, since SetMonthIndex disables this button at index 0.
            MonthPlan lastMonth = LastMonth();

            // Every budget amount from the previous month overwrites or is added to this month's
            // budgets; categories found only in this month keep their amounts.
            foreach (string category in lastMonth.ExpenseCategoryBudgets.Keys)
            {
                if (currentMonth.ExpenseCategoryBudgets.ContainsKey(category))
                {
                    currentMonth.ExpenseCategoryBudgets[category] = lastMonth.ExpenseCategoryBudgets[category];
                }
                else
                {
                    currentMonth.ExpenseCategoryBudgets.Add(category, lastMonth.ExpenseCategoryBudgets[category]);
                }
            }

            RefreshMonthBudget();
        }

        //expenses

        private void RefreshMonthExpenses()
        {
            PopulateBillsGrid();
        }

        private void PopulateBillsGrid()
        {
            // Clearing first keeps repeated refreshes from duplicating rows.
            billGridView.Rows.Clear();
            // The rows go in by due day, since Mono's DataGridView.Sort compares the cell text and
            // never raises SortCompare, which would put the 13th before the 8th.
            foreach (Bill bill in currentMonth.Bills.Values.OrderBy(b => b.DueDate.DayNumber))
            {
                billGridView.Rows.Add(bill.ToGridItem());
            }
        }

        private void billGridView_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Column 0 holds the due day; the cells are compared as integers through
            // Dates.CardinalDayToInt rather than as text.
            if (e.Column.Index == 0)
            {
                e.SortResult = Dates.CardinalDayToInt(e.CellValue1.ToString()).CompareTo(Dates.CardinalDayToInt(e.CellValue2.ToString()));
                e.Handled = true;
            }
        }

        private void billGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the Paid column is styled, and it turns red when its text equals the formatted
            // zero amount.
            if (billGridView.Columns[e.ColumnIndex].Name == "billPaid")
            {
                string value = billGridView.Rows[e.RowIndex].Cells["billPaid"].Value as string;
                if (value == null)
                    return;
                if (value == Accounting.DollarToString(0))
                {
                    e.CellStyle.ForeColor = Color.Red;
                }
            }
        }

        private void billAddButton_Click(object sender, EventArgs e)
        {
            Bill bill = new Bill();

            // The dialog receives the current month's bills along with the new bill.
            BillView billview = new BillView(ref bill, currentMonth.Bills);
            if (billview.ShowDialog() == DialogResult.OK)
            {
                // Bills are keyed by name, so adding a name that already exists throws.
                currentMonth.Bills.Add(bill.Name, bill);
                // Throughout the file, ToAction(null, x) records a creation, ToAction(old, new) an
                // edit, and ToAction(x, null) a deletion.
                Action action = Bills.ToAction(null, bill);

                Logs.CurrentLog.AddAction(action);

                PopulateBillsGrid();
                PopulateExpenses();
            }
            billview.Dispose();
        }

        private void billEditButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            // The name is taken before the dialog, because the user may rename the bill; the entry
            // is then removed under the old key and re-added under the new one.
            string name = billGridView.SelectedRows[0].Cells["billName"].Value as string;
            Bill bill = FindBill();
            // A copy taken before editing, so the log action holds the prior state.
            Bill old = new Bill(bill);

            BillView billview = new BillView(ref bill, currentMonth.Bills);
            if (billview.ShowDialog() == DialogResult.OK)
            {
                currentMonth.Bills.Remove(name);
                currentMonth.Bills.Add(bill.Name, bill);
                Action action = Bills.ToAction(old, bill);

                Logs.CurrentLog.AddAction(action);

                PopulateBillsGrid();
                PopulateExpenses();
            }
            billview.Dispose();
        }

        private void billDeleteButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                // The bill is looked up by the name shown in the selected row.
                string name = billGridView.SelectedRows[0].Cells["billName"].Value as string;
                Bill bill = currentMonth.Bills[name];

                // Logged while the bill is still in the dictionary, then removed.
                Action action = Bills.ToAction(bill, null);
                Logs.CurrentLog.AddAction(action);

                currentMonth.Bills.Remove(name);

                PopulateBillsGrid();
                PopulateExpenses();
            }
        }

        private void importLastMonthsBills_Click(object sender, EventArgs e)
        {
            //copies the bills from last month to this month
            MonthPlan lastMonth = LastMonth();

            // A bill name not yet in this month is copied with its due date moved one month ahead;
            // a name already present only has its amount replaced from last month.
            foreach (var bill in lastMonth.Bills.Values)
            {
                if (!currentMonth.Bills.ContainsKey(bill.Name))
                {
                    //copy the old bill
                    Bill newBill = new Bill(bill);

                    //determine and set the day
                    int day = newBill.DueDate.DayNumber;

                    //determine the proper month to add the bill to
                    int month = newBill.DueDate.DateTime.Month + 1;
                    // A December due date gives 13, which wraps to January.
                    if (month == 13)
                        month = 1;

                    //invariant: month is set to the new month

                    //determine which days allowed in new month
                    switch (month)
                    {
                        //cases for last day is the 31
                        case 1:
                        // Months with 31 days move a due day of 30 to 31.
                        case 5:
                        case 7:
                        case 8:
                        case 10:
                        case 12:
                            //any bill with deadline set to the
                            //30 becomes the 31
                            if (day == 30)
                                day = 31;
                            break;
                        // For example, a due day of 31 in January becomes the 28th in February.
                        case 2: //any February deadline past the 28th becomes the 28th
                            if (day > 28)
                                day = 28;
                            break;
                        // For example, a bill due on February 28 becomes due on March 31.
                        case 3: //a deadline on the 28th becomes the 31st
                            if (day == 28)
                                day = 31;
                            break;
                        //else add 4, 6, 9, 11
                        case 4:
                        // Months with 30 days turn a due day of 31 into 30.
                        case 6:
                        case 9:
                        case 11:
                            if (day == 31)
                                day = 30;
                            break;
                    }

                    //set the new date
                    newBill.DueDate = new Date(new DateTime(bill.DueDate.YearNumber, month, day));

                    //assign the bill
                    currentMonth.Bills.Add(bill.Name, newBill);

                    //serialize it into the change log
                    Logs.CurrentLog.AddAction(Bills.ToAction(null, newBill));
                }
                else
                {
                    //serialize the old bill into the change log
                    Bill oldBill = new Bill(currentMonth.Bills[bill.Name]);

                    //update the amount
                    currentMonth.Bills[bill.Name].Amount = bill.Amount;

                    //serialize it into the change log
                    Logs.CurrentLog.AddAction(Bills.ToAction(oldBill, currentMonth.Bills[bill.Name]));
                }
            }

            PopulateBillsGrid();
        }

        private void makePaymentButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            // FindBill reads the selected row, which the check above guarantees exists and is not
            // the new-row placeholder.
            Bill bill = FindBill();

            // The new payment starts out with the Bill Payment category, the bill's amount and
            // today's date.
            Transaction t = new Transaction();
            t.Category = "Bill Payment";
            t.Amount = bill.Amount;
            t.Date = new Date(DateTime.Now);
            TransactionView paymentView = new TransactionView(ref t, transactionCategories, Accounts.AccountNames);
            if (paymentView.ShowDialog() == DialogResult.OK)
            {
                // Payments are keyed by the transaction Id; no change-log action is written for a
                // payment.
                bill.Payments.Add(t.Id, t);
                PopulateBillsGrid();
                PopulateExpenses();
            }
            paymentView.Dispose();
        }

        private void managePaymentsButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            Bill bill = FindBill();
            // The dialog gets the payment dictionary by ref and stores it back only on OK; both
            // views refresh either way.
            Dictionary<uint, Transaction> payments = bill.Payments;
            TransactionsView paymentView = new TransactionsView(ref payments, transactionCategories, false);
            if (paymentView.ShowDialog() == DialogResult.OK)
            {
                bill.Payments = payments;
            }
            paymentView.Dispose();

            PopulateBillsGrid();
            PopulateExpenses();
        }

        //helper functions

        private Bill FindBill()
        {
            // Throws if no row is selected, so every caller checks with NoRowSelected first.
            string name = billGridView.SelectedRows[0].Cells["billName"].Value as string;
            return currentMonth.Bills[name];
        }

        //transactions

        private void RefreshMonthTransactions()
        {
            PopulateTransactionGrid();
            // Selecting the first category can raise SelectedIndexChanged, which repopulates the
            // grid again for that category.
            if (expenseCategories.Count > 0)
                transactionCategoryComboBox.SelectedIndex = 0;
        }

        private void PopulateTransactionGrid()
        {
            // Guards against combo box events raised before SetMonthIndex first sets a month.
            if (currentMonth == null)
                return;

            transactionGridView.Rows.Clear();
            // Lists only the transactions of the selected category; SelectedItem is null when
            // there are no categories.
            List<string[]> items = currentMonth.ExpenseCategoryGridItems(transactionCategoryComboBox.SelectedItem as string);
            for (int i = 0; i < items.Count; i++)
                transactionGridView.Rows.Add(items[i]);

            // Sorts by the date column, which transactionGridView_SortCompare orders by parsed
            // date rather than by text.
            transactionGridView.Sort(transactionGridView.Columns[0], ListSortDirection.Ascending);
        }

        private void transactionGridView_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column.Index == 0)
            {
                // Parses both date cells with Dates.FromGridItem so dates are ordered
                // chronologically.
                e.SortResult = Dates.FromGridItem(e.CellValue1 as string).CompareTo(Dates.FromGridItem(e.CellValue2 as string));
                e.Handled = true;
            }
        }

        private void transactionCategoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateTransactionGrid();
        }

        private void transactionAddButton_Click(object sender, EventArgs e)
        {
            Transaction t = new Transaction();
            // Defaults to the category shown; the dialog lists expenseCategories, so the user may
            // pick a different one.
            t.Category = transactionCategoryComboBox.SelectedItem as string;

            // The total is then updated under t.Category, which must be a key of
            // ExpenseCategoryTotals.
            TransactionView tview = new TransactionView(ref t, expenseCategories, Accounts.AccountNames);
            if (tview.ShowDialog() == DialogResult.OK)
            {
                //add the transaction to the list
                currentMonth.AddTransaction(t);

                //update the sum
                currentMonth.ExpenseCategoryTotals[t.Category] += t.Amount;

                //add the change to the log
                Action action = Transactions.ToAction(null, t);
                // Logged as a creation, since the old value is null.
                Logs.CurrentLog.AddAction(action);

                //update the grid
                PopulateTransactionGrid();

                //update the expenses tab

                PopulateExpenses();
            }
            tview.Dispose();
        }

        private void transactionEditButton_Click(object sender, EventArgs e)
        {
            //if grid is empty return
            if (transactionGridView.Rows.Count == 1 || NoRowSelected(transactionGridView))
                return;

            //pull the transaction number from the grid
            uint transactionNo = uint.Parse(transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string);
            // The category comes from the combo box and must match the one the grid was filled
            // with, or the Id lookup fails.
            string category = transactionCategoryComboBox.SelectedItem as string;
            Transaction current = currentMonth.ExpenseCategoryTransactions[category][transactionNo];
            Transaction old = new Transaction(current);
            // Captured before the dialog, which edits current through ref. For example, if Food
            // totals 100 with this item at 30 and it is edited to 40 in Gas, Food drops to 70 and
            // Gas gains 40.
            decimal oldAmount = current.Amount;

            TransactionView transactionView = new TransactionView(ref current, expenseCategories, Accounts.AccountNames);
            if (transactionView.ShowDialog() == DialogResult.OK)
            {
                //update the sum
                currentMonth.ExpenseCategoryTotals[category] -= oldAmount;

                // A changed category moves the transaction to the other category's dictionary and
                // total.
                if (current.Category != category)
                {
                    //move it to the other list
                    currentMonth.ExpenseCategoryTransactions[category].Remove(current.Id);
                    currentMonth.ExpenseCategoryTransactions[current.Category].Add(current.Id, current);
                    currentMonth.ExpenseCategoryTotals[current.Category] += current.Amount;
                }
                else
                {
                    //update the sum of the current category
                    currentMonth.ExpenseCategoryTotals[category] += current.Amount;
                }

                //create the change as an action
                Action action = Transactions.ToAction(old, current);

                //add the event to the log
                Logs.CurrentLog.AddAction(action);

                //update the grid
                PopulateTransactionGrid();

                //update the expenses tab
                PopulateExpenses();
            }
            transactionView.Dispose();
        }

        private void transactionDeleteButton_Click(object sender, EventArgs e)
        {
            //if grid is empty return
            if (transactionGridView.Rows.Count == 1 || NoRowSelected(transactionGridView))
                return;

            // Only Yes deletes; No and Cancel both leave the data unchanged.
            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                //pull the transaction number from the grid
                uint transactionNo = uint.Parse(transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string);
                string category = transactionCategoryComboBox.SelectedItem as string;
                Transaction transaction = currentMonth.ExpenseCategoryTransactions[category][transactionNo];

                //update the sum
                currentMonth.ExpenseCategoryTotals[category] -= currentMonth.ExpenseCategoryTransactions[category][transactionNo].Amount;

                //remove the transaction
                currentMonth.ExpenseCategoryTransactions[category].Remove(transactionNo);

                //save the delete to the in memory log
                Action action = Transactions.ToAction(transaction, null);
                // Logged with the removed transaction as the old value.
                Logs.CurrentLog.AddAction(action);

                //update the grid
                PopulateTransactionGrid();

                //update the expenses tab
                PopulateExpenses();
            }
        }

        // helper functions

        /// <summary>
        /// A click on a grid's new-row placeholder selects it, or under Mono leaves no row
        /// selected; either way there is no row to act on.
        /// </summary>
        private static bool NoRowSelected(DataGridView _grid)
        {
            // The first condition also keeps SelectedRows[0] from being read on an empty
            // selection.
            return _grid.SelectedRows.Count == 0 || _grid.SelectedRows[0].IsNewRow;
        }

        private MonthPlan LastMonth()
        {
            // month is zero-based, so month minus one is the previous month; January is excluded
            // because the import buttons are disabled there.
            return yearPlan.Year[(int)month - 1];
        }

        private void NotImplementedYet()
        {
            MessageBox.Show("Not Implemented Yet...", "System Message", MessageBoxButtons.OK);
        }

        //settings

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SettingsView edits the lists it is given, so it gets copies and Cancel changes nothing.
            List<string> categories = new List<string>(expenseCategories);
            // Passed by ref along with the category copy.
            List<string> accounts = Accounts.UserAccountNames;
            Dictionary<string, string> categoryChanges;
            Dictionary<string, string> accountChanges;
            // On OK each change map holds keys of the form "New Category:..." or "Delete
            // Category:..." for additions and deletions, or an old name for renames, with the name
            // or new name as the value.
            SettingsView settingsView = new SettingsView(ref categories, out categoryChanges, ref accounts, out accountChanges);
            if (settingsView.ShowDialog() == DialogResult.OK)
            {
                // Changes are applied to every month before the new category list replaces
                // expenseCategories.
                ProcessCategoryChanges(categoryChanges);
                ProcessAccountChanges(accountChanges);
                expenseCategories = categories;
                transactionCategoryComboBox.DataSource = expenseCategories;
                // Reloads the selected month so its grids drop deleted categories and show renamed
                // ones.
                SetMonthIndex(monthComboBox.SelectedIndex);
            }
            settingsView.Dispose();
        }

        private void ProcessCategoryChanges(Dictionary<string, string> _changes)
        {
            //run through the category changes
            // The category list is one for the whole year, so each change is made in every month.
            foreach (MonthPlan currentMonth in yearPlan.Year)
            foreach (string s in _changes.Keys)
            {
                // The text before the colon picks the action; any other key is treated as an
                // existing category name to be renamed to its value.
                switch (s.Split(':')[0])
                {
                    case "New Category":
                        //update the in memory budgets
                        currentMonth.ExpenseCategoryBudgets.Add(_changes[s], 0);
                        //update the in memory transactions
                        currentMonth.ExpenseCategoryTransactions.Add(_changes[s], new Dictionary<uint, Transaction>());
                        //update the in memory sums
                        currentMonth.ExpenseCategoryTotals.Add(_changes[s], 0);
                        break;
                    case "Delete Category":
                        //update the in memory budgets
                        currentMonth.ExpenseCategoryBudgets.Remove(_changes[s]);
                        //update the in memory transactions
                        Dictionary<uint, Transaction> deletedTransactions = currentMonth.ExpenseCategoryTransactions[_changes[s]];
                        //move the transactions into the orphaned transations
                        foreach (Transaction transaction in deletedTransactions.Values)
                            Transactions.OrphanedTransactions.Add(transaction.Id, transaction);
                        // A deleted category's budget, transactions and total are dropped; its
                        // transactions are first added to the orphaned set, where a duplicate Id
                        // would make Add throw.
                        currentMonth.ExpenseCategoryTransactions.Remove(_changes[s]);
                        //update the in memory sums
                        currentMonth.ExpenseCategoryTotals.Remove(_changes[s]);
                        break;
                    default:
                        //update the in memory budgets
                        decimal budget = currentMonth.ExpenseCategoryBudgets[s];
                        currentMonth.ExpenseCategoryBudgets.Remove(s);
                        //update the in memory transactions
                        Dictionary<uint, Transaction> renamedTransactions = currentMonth.ExpenseCategoryTransactions[s];
                        //update the transactions by setting them to the new category
                        foreach (Transaction transaction in renamedTransactions.Values)
                            transaction.Category = _changes[s];
                        //mave the transactions across list
                        currentMonth.ExpenseCategoryTransactions.Remove(s);
                        decimal value = currentMonth.ExpenseCategoryTotals[s];
                        //update the in memory sums
                        currentMonth.ExpenseCategoryTotals.Remove(s);
                        //update the in memory budgets
                        currentMonth.ExpenseCategoryBudgets.Add(_changes[s], budget);
                        //update the in memory transactions
                        currentMonth.ExpenseCategoryTransactions.Add(_changes[s], renamedTransactions);
                        //update the in memory sums
                        currentMonth.ExpenseCategoryTotals.Add(_changes[s], value);
                        break;
                }
            }
        }

        private void ProcessAccountChanges(Dictionary<string, string> _changes)
        {
            //run through the account changes
            foreach (string s in _changes.Keys)
            {
                // For new and renamed accounts the value is "name:type"; for a deletion the value
                // is just the account name.
                string[] nameAndType = _changes[s].Split(':');
                switch (s.Split(':')[0])
                {
                    case "New Account":
                        Accounts.UserAccounts.Add(nameAndType[0], new Account(0, nameAndType[0], Accounts.StringToAccountType(nameAndType[1]), new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>()));
                        break;
                    case "Delete Account":
                        Account account = Accounts.UserAccounts[_changes[s]];
                        //handle inbound transactions
                        List<Transaction> inbound = new List<Transaction>();
                        foreach (Transaction t in account.InboundTransactions.Values)
                            inbound.Add(t);

                        // The reassignment runs over a separate list rather than over the
                        // account's dictionary itself; inbound transactions go to the default
                        // account.
                        for (int i = 0; i < inbound.Count; i++)
                            inbound[i].ToAccount = Accounts.DefaultAccount;

                        //handle outbound transactions
                        List<Transaction> outbound = new List<Transaction>();
                        foreach (Transaction t in account.OutboundTransactions.Values)
                            outbound.Add(t);

                        // Outbound transactions of the deleted account go to the default outbound
                        // account.
                        for (int i = 0; i < outbound.Count; i++)
                            outbound[i].FromAccount = Accounts.DefaultOutboundAccount;

                        Accounts.UserAccounts.Remove(account.Name);
                        break;
                    default:
                        //rename and change details
                        Account renamedAccount = Accounts.UserAccounts[s];
                        // The account object is renamed in place, then re-keyed under its new name
                        // in UserAccounts.
                        renamedAccount.Name = nameAndType[0];
                        renamedAccount.AccountType = Accounts.StringToAccountType(nameAndType[1]);
                        Accounts.UserAccounts.Remove(s);
                        Accounts.UserAccounts.Add(renamedAccount.Name, renamedAccount);
                        break;
                }
            }
        }

        private void changeLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Disposed right after the modal dialog closes.
            ChangeLogView changeLogView = new ChangeLogView();
            changeLogView.ShowDialog();
            changeLogView.Dispose();
        }
    }
}
