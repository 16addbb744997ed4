/*
 * Checks the Ledger and Utilities model directly, without its forms. Each test except the date
 * test runs inside a TestFolder, which switches to a fresh temporary working folder and resets the
 * static Transactions, Bills, Accounts and Logs state. Files written through FileIO or Logs
 * therefore land there and are read back by the same relative paths. NewAccount also registers the
 * account in the static Accounts.UserAccounts, so it belongs inside that using block. The
 * read-back checks expect accounts to come back as those registered instances themselves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ledger;
using Utilities;
using Xunit;

namespace BudgetTracker.Tests
{
    public class LedgerTests
    {
        /// <summary>
        /// The account is registered under its name before anything is written, and the read-back
        /// checks then expect this same instance on the transactions they read.
        /// </summary>
        private static Account NewAccount(string _name, AccountType _type)
        {
            Account account = new Account(0, _name, _type, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());
            Accounts.UserAccounts.Add(_name, account);
            return account;
        }

        /// <summary>
        /// Only amount, details, category and date are set. The Id that the tests key dictionaries
        /// by comes from the Transaction itself, and both accounts stay as the constructor leaves
        /// them.
        /// </summary>
        private static Transaction NewTransaction(decimal _amount, string _details, string _category, DateTime _date)
        {
            Transaction transaction = new Transaction();
            transaction.Amount = _amount;
            transaction.Details = _details;
            transaction.Category = _category;
            transaction.Date = new Date(_date);
            return transaction;
        }

        [Fact]
        public void MonthWrittenByWriteMonthReadsBackWhole()
        {
            using (new TestFolder())
            {
                Account card = NewAccount("Visa", AccountType.Credit);
                MonthPlan march = new MonthPlan();
                march.Month = Months.March;
                Transaction pay = NewTransaction(2500, "Pay", "Income", new DateTime(2026, 3, 1));
                march.IncomeTransactions.Add(pay.Id, pay);
                // Both categories get an empty transaction dictionary and a zero total, and Gas
                // also gets a zero budget. A category with nothing in it must still read back, and
                // the keys must keep the order Food, Gas.
                foreach (string category in new[] { "Food", "Gas" })
                {
                    march.ExpenseCategoryTransactions.Add(category, new Dictionary<uint, Transaction>());
                    march.ExpenseCategoryTotals.Add(category, 0);
                }
                march.ExpenseCategoryBudgets.Add("Food", 300);
                march.ExpenseCategoryBudgets.Add("Gas", 0);
                // 1234.5 has a four-digit whole part and a fraction. The test never sets the Food
                // total itself, yet it expects 1234.5 back from the read.
                Transaction food = NewTransaction(1234.5m, "Market", "Food", new DateTime(2026, 3, 14));
                // Only FromAccount is set. The read is expected to give back the card and to fill
                // the unset ToAccount with Accounts.DefaultAccount.
                food.FromAccount = card;
                march.AddTransaction(food);
                Bill rent = new Bill(new Date(new DateTime(2026, 3, 3)), "Rent", 900);
                // A partial payment of 450 on a 900 bill, paid to the card. The Water bill below
                // has no payments and must read back with an empty Payments.
                Transaction payment = NewTransaction(450, "Half", "Bill Payment", new DateTime(2026, 3, 2));
                payment.ToAccount = card;
                rent.Payments.Add(payment.Id, payment);
                march.Bills.Add(rent.Name, rent);
                march.Bills.Add("Water", new Bill(new Date(new DateTime(2026, 3, 20)), "Water", 40));

                // ReadMonth is given only the month, so the write and the read must agree on where
                // that month lives in the working folder that TestFolder set.
                FileIO.WriteMonth(march);
                MonthPlan read = FileIO.ReadMonth(Months.March);

                Assert.Equal(Months.March, read.Month);
                Assert.Equal(2500, read.IncomeTotal);
                Assert.Equal("Pay", read.IncomeTransactions[pay.Id].Details);
                Assert.Equal(new[] { "Food", "Gas" }, read.ExpenseCategoryTransactions.Keys);
                Assert.Equal(300, read.ExpenseCategoryBudgets["Food"]);
                Assert.Equal(1234.5m, read.ExpenseCategoryTotals["Food"]);
                Assert.Equal(0, read.ExpenseCategoryTotals["Gas"]);
                Transaction readFood = read.ExpenseCategoryTransactions["Food"][food.Id];
                Assert.Equal("Market", readFood.Details);
                Assert.Equal(new DateTime(2026, 3, 14), readFood.Date.DateTime);
                Assert.Same(Accounts.DefaultAccount, readFood.ToAccount);
                Assert.Same(card, readFood.FromAccount);
                Bill readRent = read.Bills["Rent"];
                Assert.Equal(900, readRent.Amount);
                Assert.Equal(3, readRent.DueDate.DayNumber);
                Assert.Equal(450, readRent.TotalPayments);
                Assert.Same(card, readRent.Payments[payment.Id].ToAccount);
                Assert.Empty(read.Bills["Water"].Payments);
            }
        }

        [Fact]
        public void AccountsConfigurationAndDetailsFilesReadBack()
        {
            using (TestFolder folder = new TestFolder())
            {
                // a missing file reads as nothing, which the form reports as a failed read
                Assert.Empty(FileIO.ReadAccounts());
                Assert.Empty(FileIO.ReadConfigurationData());

                Account savings = new Account(0, "Savings", AccountType.Savings, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());
                // The two default accounts are written along with Savings. The read is expected to
                // return all three in the written order, with the default account as Checking.
                FileIO.WriteAccounts(new List<Account> { Accounts.DefaultAccount, Accounts.DefaultOutboundAccount, savings });
                List<Account> accounts = FileIO.ReadAccounts();
                Assert.Equal(new[] { "Default Account", "Default Outbound Account", "Savings" }, accounts.Select(a => a.Name));
                Assert.Equal(AccountType.Checking, accounts[0].AccountType);
                Assert.Equal(AccountType.Savings, accounts[2].AccountType);

                // Each of these round trips is expected to return the written lines unchanged and
                // in order.
                string[] configuration = { "Expense Categories:2", "Food", "Gas" };
                FileIO.WriteConfigurationData(configuration);
                Assert.Equal(configuration, FileIO.ReadConfigurationData());
                // folder.File maps the relative path into the temporary folder, so this shows that
                // the configuration goes to YearData/Configurations.txt under the working folder.
                Assert.True(File.Exists(folder.File(Path.Combine("YearData", "Configurations.txt"))));

                string[] details = { "Transaction Ids:4", "Orphaned Transactions:0", "Change Log Action Ids:2" };
                FileIO.WriteDetailsData(details);
                Assert.Equal(details, FileIO.ReadDetailsData());
            }
        }

        [Fact]
        public void SessionLogIsReadBackWithItsActionsAndChanges()
        {
            using (new TestFolder())
            {
                // a session without actions writes no log
                Logs.WriteLog();
                // No actions were added since TestFolder's Logs.Initialize, so the main log is
                // expected to read as empty.
                Assert.Empty(FileIO.ReadTextFile("Logs\\MainLogs.txt"));

                Transaction food = NewTransaction(12, "Lunch", "Food", new DateTime(2026, 3, 14));
                Bill rent = new Bill(new Date(new DateTime(2026, 3, 3)), "Rent", 900);
                Bill raised = new Bill(new Date(new DateTime(2026, 3, 5)), "Rent", 950);
                // A null first argument with the transaction second is expected to give an Add
                // action. The two bills differ in due date and amount but share the name Rent,
                // which becomes the Edit's ObjectId.
                Logs.CurrentLog.AddAction(Transactions.ToAction(null, food));
                Logs.CurrentLog.AddAction(Bills.ToAction(rent, raised));
                Logs.WriteLog();

                // Initialize is expected to empty the current session and load the written log
                // into ChangeLog, with the two actions in the order they were added.
                Logs.Initialize();
                Assert.Empty(Logs.CurrentLog.Logs);
                Assert.Equal(2, Logs.ChangeLog.Count);
                Utilities.Action add = Logs.ChangeLog[0];
                Assert.Equal(ActionType.Add, add.ActionType);
                Assert.Equal("Transaction", add.ObjectType);
                Assert.Equal(food.Id.ToString(), add.ObjectId);
                // Stored values are compared after Trim, so padding around them does not matter.
                // Dates read as year/month/day.
                Assert.Equal("2026/03/14", add.Changes["Date"].To.Trim());
                Assert.Equal("Lunch", add.Changes["Details"].To.Trim());
                Utilities.Action edit = Logs.ChangeLog[1];
                Assert.Equal(ActionType.Edit, edit.ActionType);
                Assert.Equal("Rent", edit.ObjectId);
                // Only the fields that differ are listed: the amount as Budget (900 to 950) and
                // the Due Date. The unchanged name is not listed.
                Assert.Equal(new[] { "Budget", "Due Date" }, edit.Changes.Keys);
                Assert.Equal("2026/03/03", edit.Changes["Due Date"].From.Trim());
                Assert.Equal("2026/03/05", edit.Changes["Due Date"].To.Trim());
            }
        }

        [Fact]
        public void ReadMonthDepricatedReadsTheOlderLayout()
        {
            using (TestFolder folder = new TestFolder())
            {
                // Food's line carries the budget 300 that the read is expected to return, and its
                // two transaction lines (date, amount, details) follow it. Seven empty categories
                // bring the count to eight, and the bill line comes from Bill.ToLineItem.
                List<string> lines = new List<string> { "3000", "120", "2880" };
                lines.Add("Food:2:300");
                lines.Add("2026/03/04,100.50,Market");
                lines.Add("2026/03/09,19.50,Bakery");
                for (int i = 2; i <= 8; i++)
                    lines.Add("Category " + i + ":0:0");
                lines.Add(new Bill(new Date(new DateTime(2026, 4, 1)), "Rent", 900).ToLineItem());
                File.WriteAllLines(folder.File(Path.Combine("YearData", "April", "April.txt")), lines);

                MonthPlan april = FileIO.ReadMonthDepricated(Months.April);

                Assert.Equal(Months.April, april.Month);
                Assert.Equal(8, april.ExpenseCategoryTransactions.Count);
                Assert.Equal(300, april.ExpenseCategoryBudgets["Food"]);
                List<Transaction> food = april.ExpenseCategoryTransactions["Food"].Values.ToList();
                Assert.Equal(new[] { 100.50m, 19.50m }, food.Select(t => t.Amount));
                Assert.Equal("Market", food[0].Details);
                Assert.Equal("Food", food[0].Category);
                // The date stays March 4 even though the plan is April. The lines carry no
                // accounts, and the read is expected to fill in the two default accounts.
                Assert.Equal(new DateTime(2026, 3, 4), food[0].Date.DateTime);
                Assert.Same(Accounts.DefaultAccount, food[0].ToAccount);
                Assert.Same(Accounts.DefaultOutboundAccount, food[0].FromAccount);
                Assert.Equal(900, april.Bills["Rent"].Amount);
            }
        }

        [Fact]
        public void DueDaysAndGridDatesReadBackAndSort()
        {
            // 11, 12 and 13 take th although they end in 1, 2 and 3, while 21, 22, 23 and 31 take
            // st, nd and rd. CardinalDayToInt is checked as the exact inverse.
            int[] days = { 1, 2, 3, 4, 11, 12, 13, 21, 22, 23, 31 };
            string[] shown = { "1st", "2nd", "3rd", "4th", "11th", "12th", "13th", "21st", "22nd", "23rd", "31st" };
            Assert.Equal(shown, days.Select(Dates.CardinalDayNumber));
            Assert.Equal(days, shown.Select(Dates.CardinalDayToInt));

            // a grid date sorts by date, both read back and as text: December of one year comes
            // before January of the next
            string december = Dates.GridItem(new Date(new DateTime(2025, 12, 1)));
            string january = Dates.GridItem(new Date(new DateTime(2026, 1, 5)));
            Assert.True(Dates.FromGridItem(december) < Dates.FromGridItem(january));
            Assert.True(string.CompareOrdinal(december, january) < 0);
        }

        [Fact]
        public void MonthTotalsCountBillPaymentsOnlyOutsideChecking()
        {
            using (new TestFolder())
            {
                Account card = NewAccount("Visa", AccountType.Credit);
                MonthPlan month = new MonthPlan();
                Transaction pay = NewTransaction(1000, "Pay", "Income", DateTime.Today);
                month.IncomeTransactions.Add(pay.Id, pay);
                month.ExpenseCategoryTotals.Add("Food", 150);
                Bill rent = new Bill(new Date(), "Rent", 500);
                Transaction toCard = NewTransaction(300, "", "Bill Payment", DateTime.Today);
                toCard.ToAccount = card;
                Transaction toChecking = NewTransaction(200, "", "Bill Payment", DateTime.Today);
                rent.Payments.Add(toCard.Id, toCard);
                rent.Payments.Add(toChecking.Id, toChecking);
                month.Bills.Add(rent.Name, rent);

                // Worked numbers: income 1000, Food 150, and two payments on a 500 bill. Only the
                // 300 paid to the credit card counts, so BillsTotal is 300, ExpendituresTotal is
                // 150 + 300 = 450 and Net is 1000 - 450 = 550. Neither the 200 payment with no
                // ToAccount set nor the 500 due adds anything.
                Assert.Equal(300, month.BillsTotal);
                Assert.Equal(450, month.ExpendituresTotal);
                Assert.Equal(550, month.Net);
            }
        }
    }
}
