/*
 * Runs the main budget window. On construction it loads stored data, reads twelve MonthPlan
 * objects into year, maps the yearly summary text boxes into month-indexed arrays, and selects the
 * first month, which makes that plan currentMonth. Each edit handler changes currentMonth through
 * a text box or a dialog, then rebuilds the affected grid and recomputes the expenditure and net
 * boxes. Switching tabs rebuilds a view from the stored data. On closing, the shared ledgers and
 * every month are written back through FileIO. The month combo box, the year array, the Months
 * enum and the three text box arrays all use the same 0–11 index order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BudgetTracker;
using Utilities;
using Month = Utilities.Months;

namespace BudgetTracker2
{
    public partial class BudgetTrackerForm : Form
    {
        /// <summary>
        /// Twelve plans, indexed in the same order as the Months enum. FileIO fills them on load
        /// and reads them back on close.
        /// </summary>
        private MonthPlan[] year = null;

        /// <summary>
        /// The plan that every monthly-tab handler reads and writes. It stays null until
        /// monthComboBox first selects a month.
        /// </summary>
        private MonthPlan currentMonth;
        private Month current;
        /// <summary>
        /// The yearly tab's per-month text boxes, indexed like year so RefreshYearTab can fill them
        /// in one loop. LinkData builds them.
        /// </summary>
        private TextBox[] expenses;
        private TextBox[] incomes;
        private TextBox[] nets;

        public BudgetTrackerForm()
        {
            InitializeComponent();
            // Runs before InitializeYear, which sizes each month by
            // Ledgers.transactionCategories.Length.
            FileIO.ReadData();
            InitializeYear();
            LinkData();
            // Binding the data source can raise SelectedIndexChanged while currentMonth is still
            // null, which is why PopulateTransactionGrid checks for null.
            transactionCategoryComboBox.DataSource = Ledgers.transactionCategories;
            // Raises monthComboBox_SelectedIndexChanged, which sets currentMonth and fills the
            // monthly tab for the first month.
            monthComboBox.SelectedIndex = 0;
        }

        private void BudgetTrackerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the shared data first, then each of the twelve month plans.
            FileIO.WriteData();
            SaveYear();
        }

        private void LinkData()
        {
            // These must line up with year by index. Each month's three boxes are placed at the
            // same array position.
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

            incomes = new TextBox[12];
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

        private void InitializeYear()
        {
            year = new MonthPlan[12];
            for (int i = 0; i < year.Length; ++i)
            {
                // The enum name of the month is the key FileIO uses for that month's stored plan.
                // SaveYear uses the same key.
                string month = ((Month)i).ToString();
                year[i] = FileIO.ReadMonth(month, Ledgers.transactionCategories.Length);
            }
        }

        private void SaveYear()
        {
            for (int i = 0; i < year.Length; ++i)
            {
                string month = ((Month)i).ToString();
                FileIO.WriteMonth(year[i], month);
            }
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, 1 and 2 are the Main, Yearly and Monthly pages, in the order they were
            // added to tabControl.
            switch (tabControl.SelectedIndex)
            {
                case 0:
                    RefreshMainTab();
                    break;

                case 1:
                    RefreshYearTab();
                    break;

                case 2:
                    RefreshMonthTab();
                    break;
            }
        }

        private void RefreshMainTab()
        {
        }

        private void RefreshYearTab()
        {
            for (int i = 0; i < year.Length; ++i)
            {
                // The "n2" format gives two decimals with group separators, for example 1234.5
                // becomes "1,234.50".
                expenses[i].Text = year[i].ExpensesSum.ToString("n2");
                incomes[i].Text = year[i].IncomeSum.ToString("n2");
                decimal net = year[i].Net;
                nets[i].Text = net.ToString("n2");
                // A zero or positive net shows green and a negative one shows red. For example,
                // income 2,000.00 and expenses 2,150.00 give -150.00 in red.
                if (net >= 0)
                    nets[i].ForeColor = System.Drawing.Color.Green;
                else
                    nets[i].ForeColor = System.Drawing.Color.Red;
            }
        }

        private void RefreshMonthTab()
        {
            // Setting the index to 0 raises no event if the Budget page is already selected, so
            // the budget grid is refreshed directly as well.
            monthTabControl.SelectedIndex = 0;
            RefreshMonthBudget();
        }

        private void monthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // currentMonth must be set before PopulateIncome. Writing the income boxes fires their
            // TextChanged handlers, which store the parsed values into currentMonth.
            currentMonth = year[monthComboBox.SelectedIndex];
            current = (Month)monthComboBox.SelectedIndex;
            PopulateIncome();
            PopulateExpenses();
            PopulateNet();
            monthTabControl.SelectedIndex = 0;
            RefreshMonthBudget();
        }

        private void PopulateIncome()
        {
            // Each assignment fires the matching TextChanged handler. That handler parses the "n2"
            // text back into the same field, which works because decimal.Parse accepts group
            // separators.
            income1TextBox.Text = currentMonth.primaryIncome.ToString("n2");
            income2TextBox.Text = currentMonth.secondaryIncome.ToString("n2");
            income3TextBox.Text = currentMonth.tertiaryIncome.ToString("n2");

            PopulateNet();
        }

        private void PopulateExpenses()
        {
            // The total of transactions and bills, shown above its two parts.
            expendituresSumTextBox.Text = currentMonth.ExpensesSum.ToString("n2");

            // This local shadows the expenses field array. It sums the running per-category
            // transaction totals, leaving bills out.
            decimal expenses = 0;
            for (int i = 0; i < Ledgers.transactionCategories.Length; ++i)
                expenses += currentMonth.Expenses[i];

            expendituresExpensesTextBox.Text = expenses.ToString("n2");
            expendituresBillsTextBox.Text = currentMonth.BillsSum.ToString("n2");


            PopulateNet();
        }

        private void PopulateNet()
        {
            decimal net = currentMonth.Net;
            netDollarTextBox.Text = net.ToString("n2");
            // Net is shown as a share of income. For example, a net of 500 on income of 2,000
            // gives "25.00%". Zero income shows "0.00%" instead of dividing by zero.
            if (currentMonth.IncomeSum != 0)
                netPercentageTextBox.Text = ((net / currentMonth.IncomeSum) * 100).ToString("n2") + "%";
            else
                netPercentageTextBox.Text = "0.00%";
        }

        /// <summary>
        /// Returns the parsed amount. For unparsable text, such as an empty box, it warns and
        /// resets the box to "0". That reset fires TextChanged again, which then parses cleanly to
        /// 0.
        /// </summary>
        private decimal EnterIncome(TextBox _textBox)
        {
            try
            {
                return decimal.Parse(_textBox.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter numeric value", "Error", MessageBoxButtons.OK);
                _textBox.Text = "0";
            }

            return 0;
        }

        private void income1TextBox_TextChanged(object sender, EventArgs e)
        {
            // Any edit, or any programmatic write to the box, updates the stored amount and then
            // the total and net boxes.
            currentMonth.primaryIncome = EnterIncome((TextBox)sender);
            TotalIncome();
        }

        private void income2TextBox_TextChanged(object sender, EventArgs e)
        {
            currentMonth.secondaryIncome = EnterIncome((TextBox)sender);
            TotalIncome();
        }

        private void income3TextBox_TextChanged(object sender, EventArgs e)
        {
            currentMonth.tertiaryIncome = EnterIncome((TextBox)sender);
            TotalIncome();
        }

        private void TotalIncome()
        {
            monthlyIncomeSumTextBox.Text = currentMonth.IncomeSum.ToString("n2");
            PopulateNet();
        }

        private void monthTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, 1 and 2 are the Budget, Bills and Transactions pages, in the order they
            // were added to monthTabControl.
            switch (monthTabControl.SelectedIndex)
            {
                case 0: // Budget
                    RefreshMonthBudget();
                    break;

                case 1: // Expenses
                    RefreshMonthExpenses();
                    break;

                case 2: // Transactions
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
            // Expenses is indexed by category position, while budgets is keyed by category name.
            // Both follow the order of Ledgers.transactionCategories.
            for (int i = 0; i < Ledgers.transactionCategories.Length; ++i)
            {
                List<string> strings = new List<string>();
                string category = Ledgers.transactionCategories[i];
                strings.Add(category);
                strings.Add(currentMonth.Expenses[i].ToString("n2"));
                strings.Add(currentMonth.budgets[category].ToString("n2"));
                // With a budget of zero or less, the row gets only its three first cells and
                // Difference and Usage stay empty, which also avoids dividing by zero. For
                // example, spent 80 of a budget of 200 gives a difference of 120.00 and usage of
                // 40.00%.
                if (currentMonth.budgets[category] > 0)
                {
                    strings.Add((currentMonth.budgets[category] - currentMonth.Expenses[i]).ToString("n2"));
                    decimal percentage = (currentMonth.Expenses[i] / currentMonth.budgets[category]) * 100;
                    strings.Add(percentage.ToString("n2") + "%");
                }
                budgetGridView.Rows.Add(strings.ToArray());
            }
        }

        private void budgetEditButton_Click(object sender, EventArgs e)
        {
            // The placeholder new row holds no category.
            if (NoRowSelected(budgetGridView))
                return;

            // The category is matched by its name text. Each data row holds one of the
            // categories, so index is always found.
            string category = budgetGridView.SelectedRows[0].Cells["budgetCategory"].Value as string;
            int index = -1;
            for (int i = 0; i < Ledgers.transactionCategories.Length; ++i)
                if (category == Ledgers.transactionCategories[i])
                    index = i;

            // The budgets dictionary is passed by reference, so the dialog changes the month's
            // budgets directly. The grid is only rebuilt when the dialog returns OK.
            BudgetView budgetView = new BudgetView(category, currentMonth.Expenses[index], ref currentMonth.budgets);
            if (budgetView.ShowDialog() == DialogResult.OK)
                PopulateBudgetGrid();
            budgetView.Dispose();
        }

        private void RefreshMonthExpenses()
        {
            PopulateBillsGrid();
        }

        private void PopulateBillsGrid()
        {
            billGridView.Rows.Clear();
            // Rows follow the order of the bills collection. Each row's cells come from
            // Bill.ToGridItem and must match the four grid columns.
            foreach (Bill bill in currentMonth.Bills.Values)
                billGridView.Rows.Add(bill.ToGridItem());
        }

        private void billGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Colours the Paid column by its text: "Not Paid" is orange-red and any other text is
            // light green. The placeholder new row has a null value and keeps the default colour.
            if (billGridView.Columns[e.ColumnIndex].Name == "billPaid")
            {
                string result = billGridView.Rows[e.RowIndex].Cells["billPaid"].Value as string;
                if (result == "Not Paid")
                {
                    e.CellStyle.BackColor = System.Drawing.Color.OrangeRed;
                }
                else if (result != null)
                {
                    e.CellStyle.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private void billAddButton_Click(object sender, EventArgs e)
        {
            Bill bill = new Bill();
            BillView billView = new BillView(ref bill, currentMonth.Bills);
            if (billView.ShowDialog() == DialogResult.OK)
            {
                // Bills are keyed by name, and BillView refuses a name that another bill of the
                // month already has.
                currentMonth.Bills.Add(bill.name, bill);
                PopulateBillsGrid();
                PopulateExpenses();
            }
            billView.Dispose();
        }

        private void billEditButton_Click(object sender, EventArgs e)
        {
            // A count of 1 means the grid holds only the placeholder new row, so there is no bill
            // to act on. Nor is there when no row is selected.
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            // The old name is read before the dialog opens, because the dialog may rename the bill
            // and the dictionary key must follow bill.name.
            string billName = billGridView.SelectedRows[0].Cells["billName"].Value as string;
            Bill bill = FindBill();
            BillView billView = new BillView(ref bill, currentMonth.Bills);

            if (billView.ShowDialog() == DialogResult.OK)
            {
                // The bill is re-keyed by removing the old name and adding the current one. This
                // works even when the name is unchanged.
                currentMonth.Bills.Remove(billName);
                currentMonth.Bills.Add(bill.name, bill);
                PopulateBillsGrid();
                PopulateExpenses();
            }
            billView.Dispose();
        }

        private void billDeleteButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            // Only Yes deletes. No and Cancel both leave the bill in place.
            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                string billName = billGridView.SelectedRows[0].Cells["billName"].Value as string;
                currentMonth.Bills.Remove(billName);
                PopulateBillsGrid();
                PopulateExpenses();
            }
        }

        private void payBillButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            Bill bill = FindBill();
            // A bill that already has a transaction is treated as paid, so paying it again does
            // nothing.
            if (bill.transaction != null)
                return;

            // The new payment is prefilled with the bill's amount and today's date, and the user
            // can change both in the dialog.
            Transaction transaction = new Transaction();
            transaction.amount = bill.amount;
            transaction.date = new Date(DateTime.Now);
            TransactionView transactionView = new TransactionView(Ledgers.accountTypes, ref transaction);
            if (transactionView.ShowDialog() == DialogResult.OK)
            {
                bill.PayBill(transaction);
                PopulateBillsGrid();
                PopulateExpenses();
            }
            transactionView.Dispose();
        }

        private void editPaymentButton_Click(object sender, EventArgs e)
        {
            if (billGridView.Rows.Count == 1 || NoRowSelected(billGridView))
                return;

            Bill bill = FindBill();
            if (bill.transaction == null)
                return;

            // Passing the bill's own transaction field by reference lets the dialog edit the
            // stored payment in place.
            TransactionView transactionView = new TransactionView(Ledgers.accountTypes, ref bill.transaction);
            if (transactionView.ShowDialog() == DialogResult.OK)
            {
                PopulateBillsGrid();
                PopulateExpenses();
            }
            transactionView.Dispose();
        }

        private void deletePaymentButton_Click(object sender, EventArgs e)
        {
            NotImplementedYet();
        }

        /// <summary>
        /// A click on a grid's new-row placeholder selects it, or under Mono leaves no row
        /// selected; either way there is no row to act on.
        /// </summary>
        private static bool NoRowSelected(DataGridView _grid)
        {
            // Both conditions are checked so that callers can safely read SelectedRows[0]
            // afterwards.
            return _grid.SelectedRows.Count == 0 || _grid.SelectedRows[0].IsNewRow;
        }

        private Bill FindBill()
        {
            // Looks up the bill by the name in the selected row. Callers check for a real selected
            // row first.
            string billName = billGridView.SelectedRows[0].Cells["billName"].Value as string;
            return currentMonth.Bills[billName];
        }

        private void RefreshMonthTransactions()
        {
            PopulateTransactionGrid();
            // Showing the first category afterwards raises SelectedIndexChanged, which rebuilds
            // the grid again, but only when the index actually changes.
            transactionCategoryComboBox.SelectedIndex = 0;
        }

        private void PopulateTransactionGrid()
        {
            if (currentMonth == null) return;

            transactionGridView.Rows.Clear();
            // The rows come from the month as string arrays, one per transaction of the chosen
            // category, in the column order of the grid, with the id last.
            List<string[]> transactions = currentMonth.TransactionGrid(transactionCategoryComboBox.SelectedIndex);
            for (int i = 0; i < transactions.Count; ++i)
                transactionGridView.Rows.Add(transactions[i]);
        }

        private void transactionCategoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateTransactionGrid();
        }

        private void transactionAddButton_Click(object sender, EventArgs e)
        {
            Transaction transaction = new Transaction();
            TransactionView transactionView = new TransactionView(Ledgers.accountTypes, ref transaction);
            if (transactionView.ShowDialog() == DialogResult.OK)
            {
                // The transaction is filed under whichever category the combo box shows at the
                // moment of the click.
                currentMonth.AddTransaction(transactionCategoryComboBox.SelectedIndex, transaction);
                PopulateTransactionGrid();
                PopulateExpenses();
            }
            transactionView.Dispose();
        }

        private void transactionEditButton_Click(object sender, EventArgs e)
        {
            if (transactionGridView.Rows.Count == 1 || NoRowSelected(transactionGridView))
                return;

            string id = transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string;
            // The Id cell text is the uint key of the transaction within the selected category's
            // collection.
            Transaction transaction = currentMonth.Transactions(transactionCategoryComboBox.SelectedIndex)[uint.Parse(id)];
            decimal oldValue = transaction.amount;
            TransactionView transactionView = new TransactionView(Ledgers.accountTypes, ref transaction);
            if (transactionView.ShowDialog() == DialogResult.OK)
            {
                // The category's running total is corrected by the change in amount. For example,
                // an edit from 40.00 to 55.00 subtracts 40 and adds 55, a net increase of 15.
                currentMonth.Expenses[transactionCategoryComboBox.SelectedIndex] -= oldValue;
                currentMonth.Expenses[transactionCategoryComboBox.SelectedIndex] += transaction.amount;
                PopulateTransactionGrid();
                PopulateExpenses();
            }
            transactionView.Dispose();
        }

        private void transactionDeleteButton_Click(object sender, EventArgs e)
        {
            if (transactionGridView.Rows.Count == 1 || NoRowSelected(transactionGridView))
                return;

            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                string id = transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string;
                // The amount is subtracted from the category total while the transaction can still
                // be looked up, before it is removed by the same id.
                currentMonth.Expenses[transactionCategoryComboBox.SelectedIndex] -= currentMonth.Transactions(transactionCategoryComboBox.SelectedIndex)[uint.Parse(id)].amount;
                currentMonth.Transactions(transactionCategoryComboBox.SelectedIndex).Remove(uint.Parse(id));
                PopulateTransactionGrid();
                PopulateExpenses();
            }
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hey Mom! Haven't used this yet...", "Whoops :)", MessageBoxButtons.OK);
        }

        private void NotImplementedYet()
        {
            MessageBox.Show("Not Implemented Yet...", "System Message", MessageBoxButtons.OK);
        }
    }
}
