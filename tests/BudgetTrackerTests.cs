/*
 * Exercises the BudgetTracker program's main form and its dialogs, each test inside a TestFolder:
 * reading data at start-up, the monthly and yearly figures, the transaction, budget and bill
 * dialogs, the change log view and the writing done on close. Each test fills MonthPlan data first
 * and then chooses a month or a tab, so the form fills its controls from that data before Field
 * and Column read them back. Transactions carry an Id, a category and accounts; the accounts,
 * orphaned transactions and change log are reached through static members, so a test can set them
 * before a form exists and read them after it has closed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ledger;
using Utilities;
using Xunit;
using static BudgetTracker.Tests.Forms;

namespace BudgetTracker.Tests
{
    public class BudgetTrackerTests
    {
        /// <summary>
        /// The month plans sit in the YearPlan's Year array, indexed by the Months value.
        /// </summary>
        private static MonthPlan Month(BudgetTrackerForm _form, Months _month)
        {
            return Field<YearPlan>(_form, "yearPlan").Year[(int)_month];
        }

        /// <summary>
        /// A new Transaction already carries an Id, which the tests use as its key in the
        /// dictionaries; only amount, details and category are set here.
        /// </summary>
        private static Transaction NewTransaction(decimal _amount, string _details, string _category)
        {
            Transaction transaction = new Transaction();
            transaction.Amount = _amount;
            transaction.Details = _details;
            transaction.Category = _category;
            return transaction;
        }

        [Fact]
        public void StartReadsTheShippedDataAndOpensOnTheCurrentMonth()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Assert.False(Field<bool>(form, "error"));
                // The chooser is zero-based, so it holds the month number minus 1; in March it
                // holds 2.
                Assert.Equal(DateTime.Now.Month - 1, Field<ComboBox>(form, "monthComboBox").SelectedIndex);
                Assert.Same(Month(form, (Months)(DateTime.Now.Month - 1)), Field<MonthPlan>(form, "currentMonth"));
                // The budget grid lists one row per expense category, in the same order as
                // expenseCategories.
                Assert.Equal(BudgetTrackerForm.expenseCategories, Column(Field<DataGridView>(form, "budgetGridView"), "budgetCategory"));
                Assert.Equal("Default Account", Accounts.DefaultAccount.Name);
            }
        }

        [Fact]
        public void StartReadsOrphanedTransactionsFromTheDetails()
        {
            using (TestFolder folder = new TestFolder(true))
            {
                // Details.txt holds name:value lines; the one transaction line after the count of
                // 1 has fields split on '~', the first being the 7 it is read back under, and the
                // counters 8 and 3 come back from WriteIds and GetIds.
                File.WriteAllLines(folder.File(Path.Combine("YearData", "Details.txt")), new[] { "Transaction Ids:8", "Orphaned Transactions:1",
                    "7~12.00~Lunch~Dining~2026/03/14~Default Account~Default Outbound Account", "Change Log Action Ids:3" });
                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    Assert.False(Field<bool>(form, "error"));
                    Assert.Equal("Lunch", Transactions.OrphanedTransactions[7].Details);
                    Assert.Equal("8", Transactions.WriteIds);
                    Assert.Equal(3ul, Utilities.Action.GetIds());
                }
            }
        }

        [Fact]
        public void YearlyTabShowsEachMonthsTotalsAndTheAverages()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                MonthPlan january = Month(form, Months.January);
                // January gets 1200 of income from one transaction and 1500 spent on Groceries, so
                // its difference is 1200 - 1500 = -300, shown red.
                Transaction pay = NewTransaction(1200, "Pay", "Income");
                january.IncomeTransactions.Add(pay.Id, pay);
                january.ExpenseCategoryTotals["Groceries"] = 1500;

                // The yearly tab fills its boxes when it is selected.
                Field<TabControl>(form, "tabControl").SelectedIndex = 1;

                Assert.Equal("$ 1,200.00", Field<TextBox>(form, "januaryIncomeSumTextBox").Text);
                Assert.Equal("$ 1,500.00", Field<TextBox>(form, "januaryExpensesSumTextBox").Text);
                Assert.Equal("$ -300.00", Field<TextBox>(form, "januaryDifferenceTextBox").Text);
                Assert.Equal(Color.Red, Field<TextBox>(form, "januaryDifferenceTextBox").ForeColor);
                // February has no data, and a zero difference is shown green.
                Assert.Equal(Color.Green, Field<TextBox>(form, "februaryDifferenceTextBox").ForeColor);
                // The average divides the year's income by the current month number; in May it
                // would be 1200 / 5 = 240.
                Assert.Equal(Accounting.DollarToString(1200m / DateTime.Now.Month), Field<TextBox>(form, "averageIncomeTextBox").Text);
            }
        }

        [Fact]
        public void MonthChooserShowsIncomeExpendituresAndNet()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // The credit account is added to UserAccounts by name so that the payment below
                // can point at it.
                Account card = new Account(0, "Visa", AccountType.Credit, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());
                Accounts.UserAccounts.Add(card.Name, card);
                MonthPlan june = Month(form, Months.June);
                Transaction pay = NewTransaction(2000, "Pay", "Income");
                june.IncomeTransactions.Add(pay.Id, pay);
                june.ExpenseCategoryTotals["Gas"] = 300;
                // Rent carries one 900 payment routed to the card, and the bills box shows 900.
                Bill rent = new Bill(new Date(new DateTime(2026, 6, 1)), "Rent", 900);
                Transaction payment = NewTransaction(900, "", "Bill Payment");
                payment.ToAccount = card;
                rent.Payments.Add(payment.Id, payment);
                june.Bills.Add(rent.Name, rent);

                // June is chosen last so the boxes and the income grid are filled from the data
                // above.
                Field<ComboBox>(form, "monthComboBox").SelectedIndex = (int)Months.June;

                Assert.Equal("$ 2,000.00", Field<TextBox>(form, "monthlyIncomeSumTextBox").Text);
                Assert.Equal("$ 300.00", Field<TextBox>(form, "expendituresExpensesTextBox").Text);
                Assert.Equal("$ 900.00", Field<TextBox>(form, "expendituresBillsTextBox").Text);
                // Expenditures are 300 + 900 = 1200; net is 2000 - 1200 = 800; and 800 / 2000
                // gives 40.00%.
                Assert.Equal("$ 1,200.00", Field<TextBox>(form, "expendituresSumTextBox").Text);
                Assert.Equal("$ 800.00", Field<TextBox>(form, "netDollarTextBox").Text);
                Assert.Equal("40.00%", Field<TextBox>(form, "netPercentageTextBox").Text);
                Assert.Equal(new[] { "Pay" }, Column(Field<DataGridView>(form, "incomeGridView"), "incomeName"));
            }
        }

        [Fact]
        public void TransactionsViewHandsBackANewListThatTheCallerKeepsOnOk()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Dictionary<uint, Transaction> income = Month(form, Months.May).IncomeTransactions;
                Transaction pay = NewTransaction(1000, "Pay", "Income");
                Transaction bonus = NewTransaction(200, "Bonus", "Income");
                income.Add(pay.Id, pay);
                income.Add(bonus.Id, bonus);

                // list starts as a second name for the same dictionary as income; the view may set
                // list to another dictionary, leaving income as it was.
                Dictionary<uint, Transaction> list = income;
                using (TransactionsView view = Show(() => new TransactionsView(ref list, BudgetTrackerForm.transactionCategories, true)))
                {
                    DataGridView grid = Field<DataGridView>(view, "transactionGridView");
                    Assert.Equal(new[] { "Pay", "Bonus" }, Column(grid, "transactionDetails"));
                    // A transaction with no account set shows Default Account in the account
                    // column.
                    Assert.Equal("Default Account", grid.Rows[0].Cells["transactionAccount"].Value);

                    grid.Rows[1].Selected = true;
                    // Deleting the selected Bonus row leaves only Pay in the dictionary that list
                    // now names.
                    Click(view, "deleteButton_Click");
                    Assert.Equal(new[] { pay.Id }, list.Keys);
                    // the caller's own list is untouched until it takes the new one on OK
                    Assert.Equal(2, income.Count);

                    Click(view, "okButton_Click");
                    Assert.Equal(DialogResult.OK, view.DialogResult);
                }
            }
        }

        [Fact]
        public void TransactionViewWritesIntoItsTransactionOnOkOnly()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // Visa has to be in UserAccounts so that its name is in AccountNames and the
                // from-account chooser can select it.
                Account card = new Account(0, "Visa", AccountType.Credit, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());
                Accounts.UserAccounts.Add(card.Name, card);
                Transaction transaction = NewTransaction(10, "Fuel", "Groceries");
                Transaction given = transaction;

                // The constructor takes the transaction by ref, then the categories and the
                // account names; edits stay in the dialog until OK.
                using (TransactionView view = Show(() => new TransactionView(ref given, BudgetTrackerForm.expenseCategories, Accounts.AccountNames)))
                {
                    Field<DateTimePicker>(view, "datePicker").Value = new DateTime(2026, 5, 9);
                    Field<TextBox>(view, "amountTextBox").Text = "45.50";
                    Field<TextBox>(view, "detailsTextBox").Text = "Fuel up";
                    Field<ComboBox>(view, "categoryComboBox").SelectedItem = "Gas";
                    Field<ComboBox>(view, "fromAccountComboBox").SelectedItem = "Visa";
                    // Before OK, the transaction still has its old amount of 10.
                    Assert.Equal(10, transaction.Amount);

                    Click(view, "okButton_Click");
                }

                // The dialog writes into the object it was handed and leaves given pointing at
                // that same object.
                Assert.Same(given, transaction);
                Assert.Equal(45.50m, transaction.Amount);
                Assert.Equal("Fuel up", transaction.Details);
                Assert.Equal("Gas", transaction.Category);
                Assert.Equal(new DateTime(2026, 5, 9), transaction.Date.DateTime);
                // Only the from account was chosen, so the to account stays the default one; the
                // transaction is filed by its Id under Visa's outbound transactions and is not
                // filed under the default outbound account.
                Assert.Same(Accounts.DefaultAccount, transaction.ToAccount);
                Assert.Same(card, transaction.FromAccount);
                Assert.True(card.OutboundTransactions.ContainsKey(transaction.Id));
                Assert.False(Accounts.DefaultOutboundAccount.OutboundTransactions.ContainsKey(transaction.Id));
            }
        }

        [Fact]
        public void BudgetEditAndImportOfLastMonthsBudgets()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Dictionary<string, decimal> budgets = Month(form, Months.March).ExpenseCategoryBudgets;
                Dictionary<string, decimal> given = budgets;
                // BudgetView gets the category, the amount spent (40, shown as $ 40.00) and the
                // budgets by ref.
                using (BudgetView view = Show(() => new BudgetView("Gas", 40, ref given)))
                {
                    Assert.Equal("$ 40.00", Field<TextBox>(view, "totalTextBox").Text);
                    Field<TextBox>(view, "budgetTextBox").Text = "150";
                    Click(view, "okButton_Click");
                }
                // The 150 lands in March's own dictionary, which budgets still names.
                Assert.Equal(150, budgets["Gas"]);

                // With April chosen, the import copies the previous month's budgets into April.
                Field<ComboBox>(form, "monthComboBox").SelectedIndex = (int)Months.April;
                Click(form, "importLastMonthsBudgetButton_Click");

                Assert.Equal(150, Month(form, Months.April).ExpenseCategoryBudgets["Gas"]);
                DataGridView grid = Field<DataGridView>(form, "budgetGridView");
                // The grid's second row shows the imported 150.
                Assert.Equal("$ 150.00", grid.Rows[1].Cells["budgetBudget"].Value);
                // a click on the placeholder row leaves no row selected, and Edit has nothing to edit
                grid.ClearSelection();
                Click(form, "budgetEditButton_Click");
            }
        }

        [Fact]
        public void BillViewAndImportOfLastMonthsBillsSortedByDueDay()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Bill rent = new Bill();
                Bill given = rent;
                // The bill dialog gets the bill to fill by ref and October's bills.
                using (BillView view = Show(() => new BillView(ref given, Month(form, Months.October).Bills)))
                {
                    Field<TextBox>(view, "nameTextBox").Text = "Rent";
                    Field<TextBox>(view, "amountTextBox").Text = "900";
                    Field<DateTimePicker>(view, "dueDatePicker").Value = new DateTime(2026, 10, 31);
                    Click(view, "okButton_Click");
                }
                Assert.Equal("Rent", rent.Name);
                Assert.Equal(900, rent.Amount);
                // The due day, 31, comes from the picked date.
                Assert.Equal(31, rent.DueDate.DayNumber);

                MonthPlan october = Month(form, Months.October);
                october.Bills.Add(rent.Name, rent);
                // October now holds Rent due on the 31st and Water due on the 8th; both are
                // imported into November, and the second click must not add copies.
                october.Bills.Add("Water", new Bill(new Date(new DateTime(2026, 10, 8)), "Water", 40));
                Field<ComboBox>(form, "monthComboBox").SelectedIndex = (int)Months.November;
                Click(form, "importLastMonthsBills_Click");
                Click(form, "importLastMonthsBills_Click");

                // the 31st does not exist in November; importing twice keeps one copy
                MonthPlan november = Month(form, Months.November);
                Assert.Equal(2, november.Bills.Count);
                // The due day of 31 becomes 30, November's last day.
                Assert.Equal(new DateTime(2026, 11, 30), november.Bills["Rent"].DueDate.DateTime);
                // Imported bills start with no payments.
                Assert.Empty(november.Bills["Rent"].Payments);
                // The grid lists the bills by due day, 8th before 30th, in the same form
                // CardinalDayNumber gives.
                Assert.Equal(new[] { "8th", "30th" }, Column(Field<DataGridView>(form, "billGridView"), "billDueDate"));
                // With no row selected, Edit and Make Payment must return without throwing.
                Field<DataGridView>(form, "billGridView").ClearSelection();
                Click(form, "billEditButton_Click");
                Click(form, "makePaymentButton_Click");
            }
        }

        [Fact]
        public void TransactionGridShowsTheChosenCategorySortedByDate()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                MonthPlan july = Month(form, Months.July);
                // Days 20, 3 and 11 are added out of order, each with its day as the amount.
                foreach (int day in new[] { 20, 3, 11 })
                {
                    Transaction transaction = NewTransaction(day, "Day " + day, "Gas");
                    transaction.Date = new Date(new DateTime(2026, 7, day));
                    july.AddTransaction(transaction);
                }
                // Bread is in Groceries and must not appear while Gas is chosen.
                july.AddTransaction(NewTransaction(5, "Bread", "Groceries"));

                Field<ComboBox>(form, "monthComboBox").SelectedIndex = (int)Months.July;
                Field<ComboBox>(form, "transactionCategoryComboBox").SelectedItem = "Gas";

                DataGridView grid = Field<DataGridView>(form, "transactionGridView");
                // Rows are sorted by date, not by the order they were added.
                Assert.Equal(new[] { "Day 3", "Day 11", "Day 20" }, Column(grid, "transactionDetails"));
            }
        }

        [Fact]
        public void ChangeLogViewListsEarlierAndCurrentActionsWithTheirChanges()
        {
            using (new TestFolder(true))
            {
                // The Add action for Water (no old bill, a new one) is written out before the form
                // starts, so the view reads it back as an earlier entry.
                Bill water = new Bill(new Date(new DateTime(2026, 3, 8)), "Water", 40);
                Logs.CurrentLog.AddAction(Bills.ToAction(null, water));
                Logs.WriteLog();
                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    // The Delete action (the old bill, no new one) stays in the current log and is
                    // not written.
                    Logs.CurrentLog.AddAction(Bills.ToAction(water, null));
                    using (ChangeLogView view = Show(() => new ChangeLogView()))
                    {
                        DataGridView actions = Field<DataGridView>(view, "actionGridView");
                        // Earlier actions are listed before current ones.
                        Assert.Equal(new[] { "Add", "Delete" }, Column(actions, "actionType"));
                        Assert.Equal(new[] { "Water", "Water" }, Column(actions, "actionObjectId"));

                        // Selecting the Delete row lists its changed fields; the bill's 40 appears
                        // under the field named Budget, as its from value.
                        actions.Rows[1].Selected = true;
                        DataGridView changes = Field<DataGridView>(view, "changeGridView");
                        Assert.Equal(new[] { "Budget", "Due Date" }, Column(changes, "changeField"));
                        Assert.Equal("$ 40.00", changes.Rows[0].Cells["changeFrom"].Value);
                    }
                }
            }
        }

        [Fact]
        public void CloseWritesEverythingThatTheNextStartReadsBack()
        {
            using (new TestFolder(true))
            {
                // id keeps the fuel transaction's Id across the restart.
                uint id;
                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    MonthPlan august = Month(form, Months.August);
                    Transaction pay = NewTransaction(1800, "Pay", "Income");
                    august.IncomeTransactions.Add(pay.Id, pay);
                    Transaction fuel = NewTransaction(35, "Fuel", "Gas");
                    august.AddTransaction(fuel);
                    id = fuel.Id;
                    august.ExpenseCategoryBudgets["Gas"] = 120;
                    Bill rent = new Bill(new Date(new DateTime(2026, 8, 1)), "Rent", 900);
                    august.Bills.Add(rent.Name, rent);
                    // The action is added to the current log by hand, and the close writes it
                    // along with the month data.
                    Logs.CurrentLog.AddAction(Bills.ToAction(null, rent));
                    form.Close();
                }

                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    MonthPlan august = Month(form, Months.August);
                    Assert.Equal(1800, august.IncomeTotal);
                    Assert.Equal("Fuel", august.ExpenseCategoryTransactions["Gas"][id].Details);
                    Assert.Equal(35, august.ExpenseCategoryTotals["Gas"]);
                    Assert.Equal(120, august.ExpenseCategoryBudgets["Gas"]);
                    Assert.Equal(900, august.Bills["Rent"].Amount);
                    // The one saved action names the bill, Rent, as its object.
                    Assert.Equal("Rent", Logs.ChangeLog.Values.Single().ObjectId);
                    // new ids go on from those saved
                    Assert.True(new Transaction().Id > id);
                    Assert.True(new Utilities.Action().Id > Logs.ChangeLog.Keys.Single());
                }
            }
        }
    }
}
