/*
 * Drives the BudgetTracker2 program's main form and its budget, bill and transaction dialogs, each
 * test inside a TestFolder, and checks the figures the form shows. Each test changes a MonthPlan's
 * data or a dialog's boxes first, then picks a month or a tab, and only then reads the controls,
 * so the assertions see controls filled from the changed data. Field reads a named member of a
 * form and Column reads a grid column; these helpers come from BudgetTracker.Tests.Forms.
 * Transaction categories are used by index (0 Misc., 1 Groceries, 2 Gas), so AddTransaction,
 * Expenses and the category chooser all share that order.
 */
extern alias BudgetTracker2Program;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BudgetTracker.Tests;
using Utilities;
using Xunit;
using static BudgetTracker.Tests.Forms;

namespace BudgetTracker2.Tests
{
    using BudgetTracker2Program::BudgetTracker2;
    using BillView = BudgetTracker2Program::BudgetTracker.BillView;

    public class BudgetTracker2Tests
    {
        /// <summary>
        /// The months are indexed by the Months value, so index 0 is January and (int)Months.March
        /// picks March.
        /// </summary>
        private static MonthPlan[] Year(BudgetTrackerForm _form)
        {
            return Field<MonthPlan[]>(_form, "year");
        }

        /// <summary>
        /// Only the amount and the details are set; the date and the type keep whatever a new
        /// Transaction holds, and the Close test sets its date itself.
        /// </summary>
        private static Transaction NewTransaction(decimal _amount, string _details)
        {
            Transaction transaction = new Transaction();
            transaction.amount = _amount;
            transaction.details = _details;
            return transaction;
        }

        [Fact]
        public void StartOpensOnJanuaryAndTheChooserSwitchesMonths()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // This order fixes the indices the tests pass to AddTransaction and read back from
                // Expenses.
                Assert.Equal(new[] { "Misc.", "Groceries", "Gas" }, Ledgers.transactionCategories);
                // The form starts on January, index 0, whatever today's date is.
                Assert.Same(Year(form)[0], Field<MonthPlan>(form, "currentMonth"));
                // The income is set before March is chosen, so the box shows 1,200.00 only because
                // choosing the month refills the boxes from the new current month.
                Year(form)[(int)Months.March].primaryIncome = 1200;

                Field<ComboBox>(form, "monthComboBox").SelectedIndex = (int)Months.March;

                Assert.Same(Year(form)[(int)Months.March], Field<MonthPlan>(form, "currentMonth"));
                Assert.Equal("1,200.00", Field<TextBox>(form, "income1TextBox").Text);
            }
        }

        [Fact]
        public void IncomeBoxesSetTheMonthsIncomeAndNet()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // The 700 in Groceries is January's only expense, so the net below is income minus
                // 700.
                Year(form)[0].AddTransaction(1, NewTransaction(700, "Market"));
                // Typing into the boxes is enough here, with no month switch, and text with a
                // group separator such as 1,000.50 still parses.
                Field<TextBox>(form, "income1TextBox").Text = "2500";
                Field<TextBox>(form, "income3TextBox").Text = "1,000.50";

                MonthPlan january = Year(form)[0];
                Assert.Equal(2500, january.primaryIncome);
                Assert.Equal(1000.50m, january.tertiaryIncome);
                // Worked through: 2500 + 1000.50 = 3500.50 income; 3500.50 - 700 = 2800.50 net;
                // 2800.50 / 3500.50 is about 0.80003, shown as 80.00%.
                Assert.Equal("3,500.50", Field<TextBox>(form, "monthlyIncomeSumTextBox").Text);
                Assert.Equal("2,800.50", Field<TextBox>(form, "netDollarTextBox").Text);
                Assert.Equal("80.00%", Field<TextBox>(form, "netPercentageTextBox").Text);
            }
        }

        [Fact]
        public void YearlyTabAndBudgetGridFollowTheMonths()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                MonthPlan february = Year(form)[1];
                february.secondaryIncome = 500;
                february.AddTransaction(2, NewTransaction(150, "Fuel"));
                Dictionary<string, decimal> budgets = february.budgets;
                // BudgetView gets the category name, the category's spent total (Expenses[2], here
                // 150) and the month's budget dictionary by ref; OK puts the typed 200 in as the
                // Gas budget.
                using (BudgetTracker.BudgetView view = Show(() => new BudgetTracker.BudgetView("Gas", february.Expenses[2], ref budgets)))
                {
                    Field<TextBox>(view, "budgetTextBox").Text = "200";
                    Click(view, "okButton_Click");
                }

                // February is chosen after the edits so the budget grid is built from them.
                Field<ComboBox>(form, "monthComboBox").SelectedIndex = 1;
                DataGridView grid = Field<DataGridView>(form, "budgetGridView");
                // Row 2 is Gas, with cells 1 to 4: spent 150, budget 200, difference 200 - 150 =
                // 50, usage 150 / 200 = 75.00%.
                Assert.Equal(new[] { "150.00", "200.00", "50.00", "75.00%" }, Enumerable.Range(1, 4).Select(i => grid.Rows[2].Cells[i].Value as string));
                // no budget leaves the difference and usage empty
                Assert.Null(grid.Rows[1].Cells["budgetDifference"].Value);
                // a click on the placeholder row leaves no row selected, and Edit has nothing to edit
                grid.ClearSelection();
                Click(form, "budgetEditButton_Click");

                // A negative income is summed as it stands, so February's income becomes 500 - 100
                // = 400.
                february.tertiaryIncome = -100;
                // Selecting the yearly tab fills its boxes; the difference 400 - 150 = 250 is
                // positive and shown green.
                Field<TabControl>(form, "tabControl").SelectedIndex = 1;
                Assert.Equal("400.00", Field<TextBox>(form, "februaryIncomeSumTextBox").Text);
                Assert.Equal("150.00", Field<TextBox>(form, "februaryExpensesSumTextBox").Text);
                Assert.Equal("250.00", Field<TextBox>(form, "februaryDifferenceTextBox").Text);
                Assert.Equal(Color.Green, Field<TextBox>(form, "februaryDifferenceTextBox").ForeColor);
            }
        }

        [Fact]
        public void BillsArePaidAndTheirPaymentsCount()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Bill rent = new Bill();
                Bill given = rent;
                // The dialog is handed the bill by ref together with the month's bills; after OK,
                // rent itself carries the entered name, amount and due date.
                using (BillView view = Show(() => new BillView(ref given, Year(form)[0].Bills)))
                {
                    Field<TextBox>(view, "nameTextBox").Text = "Rent";
                    Field<TextBox>(view, "amountTextBox").Text = "900";
                    Field<DateTimePicker>(view, "dueDatePicker").Value = new DateTime(2026, 1, 3);
                    Click(view, "okButton_Click");
                }
                // A bill's grid item is its due date as year/month/day, its name, its amount and
                // its payment state, which reads Not Paid while no payment is set.
                Assert.Equal(new[] { "2026/01/03", "Rent", "900.00", "Not Paid" }, rent.ToGridItem());

                Transaction payment = NewTransaction(900, "");
                // The dialog opens with 900 but OK writes 850, the details and Credit into payment
                // before the bill is paid with it.
                using (TransactionView view = Show(() => new TransactionView(Ledgers.accountTypes, ref payment)))
                {
                    Field<TextBox>(view, "amountTextBox").Text = "850";
                    Field<TextBox>(view, "detailsTextBox").Text = "January rent";
                    Field<ComboBox>(view, "typeComboBox").SelectedItem = "Credit";
                    Click(view, "okButton_Click");
                }
                // PayBill comes after the dialog has closed, so the bill takes the edited payment.
                rent.PayBill(payment);

                MonthPlan january = Year(form)[0];
                // Bills are keyed by name; the second bill has no payment, so the grid shows Not
                // Paid for it and it adds nothing to the sums.
                january.Bills.Add(rent.name, rent);
                january.Bills.Add("New Bill", new Bill());
                // The bills tab and then its inner tab at index 1 are picked last, so the bill
                // grid is built from January's bills.
                Field<TabControl>(form, "tabControl").SelectedIndex = 2;
                Field<TabControl>(form, "monthTabControl").SelectedIndex = 1;

                Assert.Equal(new[] { "850.00", "Not Paid" }, Column(Field<DataGridView>(form, "billGridView"), "billPaid"));
                Assert.Equal("Credit", rent.transaction.type);
                // The sums count the 850 paid, not the bill's 900; with no other expense
                // ExpensesSum equals BillsSum.
                Assert.Equal(850, january.BillsSum);
                Assert.Equal(850, january.ExpensesSum);
            }
        }

        [Fact]
        public void TransactionsOfTheChosenCategoryAndItsTotal()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                MonthPlan january = Year(form)[0];
                // Groceries (1) gets 80 + 15 = 95 and Gas (2) gets 60, while Misc. (0) stays 0, so
                // Expenses is {0, 95, 60} and the total is 155.
                january.AddTransaction(1, NewTransaction(80, "Market"));
                january.AddTransaction(1, NewTransaction(15, "Bakery"));
                january.AddTransaction(2, NewTransaction(60, "Fuel"));

                // Index 1 shows only the Groceries transactions, in the order they were added.
                Field<ComboBox>(form, "transactionCategoryComboBox").SelectedIndex = 1;

                Assert.Equal(new[] { "Market", "Bakery" }, Column(Field<DataGridView>(form, "transactionGridView"), "transactionDetails"));
                Assert.Equal(new decimal[] { 0, 95, 60 }, january.Expenses);
                Assert.Equal(155, january.ExpensesSum);
            }
        }

        [Fact]
        public void CloseSavesWhatTheNextStartReadsBack()
        {
            using (new TestFolder(true))
            {
                // The first form only sets data and closes; the second starts in the same folder
                // and must read all of it back.
                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    MonthPlan april = Year(form)[(int)Months.April];
                    april.primaryIncome = 2000;
                    april.secondaryIncome = 250.75m;
                    april.budgets["Groceries"] = 300;
                    Transaction market = NewTransaction(42.5m, "Market");
                    // A fixed date lets the read-back compare a known day; Date keeps the day
                    // alone, so the time of day plays no part.
                    market.date = new Date(new DateTime(2026, 4, 9));
                    april.AddTransaction(1, market);
                    Bill rent = new Bill();
                    rent.name = "Rent";
                    rent.amount = 900;
                    rent.PayBill(NewTransaction(900, "April rent"));
                    april.Bills.Add(rent.name, rent);
                    // A bill without a payment must come back with a null transaction.
                    april.Bills.Add("New Bill", new Bill());
                    form.Close();
                }

                using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
                {
                    MonthPlan april = Year(form)[(int)Months.April];
                    // The incomes sum to 2000 + 250.75 = 2250.75.
                    Assert.Equal(2250.75m, april.IncomeSum);
                    Assert.Equal(300, april.budgets["Groceries"]);
                    Transaction market = april.Transactions(1).Values.Single();
                    Assert.Equal("Market", market.details);
                    Assert.Equal(new DateTime(2026, 4, 9), market.date.DateTime);
                    Assert.Equal(42.5m, april.Expenses[1]);
                    Assert.Equal("April rent", april.Bills["Rent"].transaction.details);
                    Assert.Null(april.Bills["New Bill"].transaction);
                    // The 42.5 Groceries transaction plus the 900 paid on Rent gives 942.5.
                    Assert.Equal(942.5m, april.ExpensesSum);
                }
            }
        }
    }
}
