/*
 * Drives the Settings dialog and the main form through the reflection helpers in Forms, and checks
 * that category and account changes reach every month of the year plan and the static Accounts.
 * Each test starts from TestFolder(true), so the form sets up the model from the shipped data as
 * it starts. The dialog fills two change dictionaries. Each is keyed by an item's first name or by
 * an entry such as New Account:1, and holds the new name as its value, followed for accounts by a
 * colon and the type. The tests apply them with the form's ProcessCategoryChanges and
 * ProcessAccountChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ledger;
using Utilities;
using Xunit;
using static BudgetTracker.Tests.Forms;

namespace BudgetTracker.Tests
{
    public class SettingsTests
    {
        private static MonthPlan[] Year(BudgetTrackerForm _form)
        {
            return Field<YearPlan>(_form, "yearPlan").Year;
        }

        /// <summary>
        /// Adds a spend of 20 and raises the category total by hand. Later checks can then follow
        /// both the transaction and its 20 through renames and deletes.
        /// </summary>
        private static Transaction Spend(MonthPlan _month, string _category, Account _from)
        {
            Transaction transaction = new Transaction();
            transaction.Amount = 20;
            transaction.Category = _category;
            transaction.FromAccount = _from;
            _month.AddTransaction(transaction);
            _month.ExpenseCategoryTotals[_category] += transaction.Amount;
            return transaction;
        }

        /// <summary>
        /// Opens Settings on copies of the lists, as File > Settings does.
        /// </summary>
        private static SettingsView OpenSettings(out List<string> _categories, out Dictionary<string, string> _categoryChanges,
                                                 out List<string> _accounts, out Dictionary<string, string> _accountChanges)
        {
            _categories = new List<string>(BudgetTrackerForm.expenseCategories);
            _accounts = Accounts.UserAccountNames;
            // The category list is passed by ref, and the change dictionaries come out through out
            // parameters. The tests read them only after OK and the end of the using block.
            SettingsView view = new SettingsView(ref _categories, out _categoryChanges, ref _accounts, out _accountChanges);
            return Show(() => view);
        }

        [Fact]
        public void SettingsChangesApplyToEveryMonth()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                Transaction fuel = Spend(Year(form)[(int)Months.March], "Gas", Accounts.DefaultOutboundAccount);

                List<string> categories, accounts;
                Dictionary<string, string> categoryChanges, accountChanges;
                using (SettingsView view = OpenSettings(out categories, out categoryChanges, out accounts, out accountChanges))
                {
                    // Commit with no edit started adds a new category. After Edit on the selected
                    // Gas, the same Commit renames it instead.
                    Field<TextBox>(view, "expenseCategoryTextBox").Text = "Dining";
                    Click(view, "commitCategoryButton_Click");
                    Field<ListBox>(view, "expenseCategoriesListBox").SelectedItem = "Gas";
                    Click(view, "editCategoryButton_Click");
                    Field<TextBox>(view, "expenseCategoryTextBox").Text = "Fuel";
                    Click(view, "commitCategoryButton_Click");
                    Field<TextBox>(view, "accountTextBox").Text = "Visa";
                    Field<ComboBox>(view, "accountTypeComboBox").SelectedItem = "Credit";
                    Click(view, "commitAccountButton_Click");
                    Click(view, "okButton_Click");
                }

                Call(form, "ProcessCategoryChanges", categoryChanges);
                Call(form, "ProcessAccountChanges", accountChanges);

                Assert.Equal(new[] { "Dining", "Entertainment", "Fuel", "Groceries" }, categories);
                foreach (MonthPlan month in Year(form))
                {
                    // OrderBy is a stable sort and false orders before true, so this moves only
                    // Fuel to the end. The other keys must keep the dictionary's order, with the
                    // new Dining after Groceries and Entertainment, while Fuel may sit anywhere.
                    Assert.Equal(new[] { "Groceries", "Entertainment", "Dining", "Fuel" }, month.ExpenseCategoryBudgets.Keys.OrderBy(k => k == "Fuel"));
                    // Budgets, transactions and totals must hold the same categories. They are
                    // compared sorted because their orders may differ.
                    Assert.Equal(month.ExpenseCategoryBudgets.Keys.OrderBy(k => k), month.ExpenseCategoryTransactions.Keys.OrderBy(k => k));
                    Assert.Equal(month.ExpenseCategoryBudgets.Keys.OrderBy(k => k), month.ExpenseCategoryTotals.Keys.OrderBy(k => k));
                }
                // The same instance stays under the same Id, with its Category rewritten and its
                // 20 carried into the Fuel total.
                Assert.Same(fuel, Year(form)[(int)Months.March].ExpenseCategoryTransactions["Fuel"][fuel.Id]);
                Assert.Equal("Fuel", fuel.Category);
                Assert.Equal(20, Year(form)[(int)Months.March].ExpenseCategoryTotals["Fuel"]);
                Assert.Equal("Visa", Accounts.UserAccounts["Visa"].Name);
                Assert.Equal(AccountType.Credit, Accounts.UserAccounts["Visa"].AccountType);
            }
        }

        [Fact]
        public void ItemsChangedInTheDialogAreEditedAgainUnderTheirFirstKeyAndAnOpenEditChangesNothing()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // Visa is created as an existing account before the dialog opens, by the same kind
                // of change that the dialog records for a new account.
                Call(form, "ProcessAccountChanges", new Dictionary<string, string> { { "New Account:1", "Visa:Credit" } });
                List<string> categories, accounts;
                Dictionary<string, string> categoryChanges, accountChanges;
                using (SettingsView view = OpenSettings(out categories, out categoryChanges, out accounts, out accountChanges))
                {
                    ListBox list = Field<ListBox>(view, "accountsListBox");
                    TextBox name = Field<TextBox>(view, "accountTextBox");
                    ComboBox type = Field<ComboBox>(view, "accountTypeComboBox");
                    // committed unchanged, then renamed, then renamed again
                    string[][] renames = { new[] { "Visa", "Visa" }, new[] { "Visa", "Visa Card" }, new[] { "Visa Card", "Amex" } };
                    // After three commits on Visa, the change stays keyed by its first name, Visa,
                    // and holds only the last result, Amex:Credit. Each Edit must reload Credit
                    // into the type box.
                    foreach (string[] rename in renames)
                    {
                        list.SelectedItem = rename[0];
                        Click(view, "editAccountButton_Click");
                        Assert.Equal("Credit", type.SelectedItem);
                        name.Text = rename[1];
                        Click(view, "commitAccountButton_Click");
                    }
                    // Cash is added as Savings. The type box is then set to Credit, but Edit must
                    // reload Savings from the item, and the rename to Wallet stays under the key
                    // New Account:1.
                    name.Text = "Cash";
                    type.SelectedItem = "Savings";
                    Click(view, "commitAccountButton_Click");
                    type.SelectedItem = "Credit";
                    list.SelectedItem = "Cash";
                    Click(view, "editAccountButton_Click");
                    Assert.Equal("Savings", type.SelectedItem);
                    name.Text = "Wallet";
                    Click(view, "commitAccountButton_Click");
                    // An edit of Gas is opened with empty text and is not committed before OK, so
                    // no category change may be recorded and Gas must stay in the list.
                    Field<ListBox>(view, "expenseCategoriesListBox").SelectedItem = "Gas";
                    Click(view, "editCategoryButton_Click");
                    Field<TextBox>(view, "expenseCategoryTextBox").Text = "";
                    Click(view, "okButton_Click");
                }

                Assert.Empty(categoryChanges);
                Assert.Contains("Gas", categories);

                Assert.Equal(new Dictionary<string, string> { { "Visa", "Amex:Credit" }, { "New Account:1", "Wallet:Savings" } }, accountChanges);
                Call(form, "ProcessAccountChanges", accountChanges);
                Assert.Equal(new[] { "Amex", "Wallet" }, Accounts.UserAccountNames.OrderBy(n => n));
                Assert.Equal(AccountType.Savings, Accounts.UserAccounts["Wallet"].AccountType);
            }
        }

        [Fact]
        public void DeletedCategoriesOrphanTheirTransactionsAndDeletedAccountsGiveThemToTheDefaults()
        {
            using (new TestFolder(true))
            using (BudgetTrackerForm form = Show(() => new BudgetTrackerForm()))
            {
                // Visa is created and then pays a May spend in Entertainment and a June spend in
                // Gas, so both deletions below have something to move.
                Call(form, "ProcessAccountChanges", new Dictionary<string, string> { { "New Account:1", "Visa:Credit" } });
                Account visa = Accounts.UserAccounts["Visa"];
                Transaction cinema = Spend(Year(form)[(int)Months.May], "Entertainment", visa);
                Transaction fuel = Spend(Year(form)[(int)Months.June], "Gas", visa);

                // Deleting Entertainment must drop it from every month. The May spend, as the same
                // instance, must move into Transactions.OrphanedTransactions under its Id.
                Call(form, "ProcessCategoryChanges", new Dictionary<string, string> { { "Delete Category:1", "Entertainment" } });
                // Renaming to Visa Card:Savings changes the existing Account in place. The visa
                // reference and the June spend's FromAccount both show the new name and type.
                Call(form, "ProcessAccountChanges", new Dictionary<string, string> { { "Visa", "Visa Card:Savings" } });

                Assert.All(Year(form), month => Assert.False(month.ExpenseCategoryBudgets.ContainsKey("Entertainment")));
                Assert.Same(cinema, Transactions.OrphanedTransactions[cinema.Id]);
                Assert.Equal("Visa Card", fuel.FromAccount.Name);
                Assert.Equal(AccountType.Savings, visa.AccountType);
                Assert.Equal(new[] { "Visa Card" }, Accounts.UserAccountNames);

                // Deleting the account empties the user accounts, which hold no default account.
                // Both spends, the orphaned one included, get Accounts.DefaultOutboundAccount as
                // their FromAccount.
                Call(form, "ProcessAccountChanges", new Dictionary<string, string> { { "Delete Account:1", "Visa Card" } });

                Assert.Empty(Accounts.UserAccountNames);
                Assert.Same(Accounts.DefaultOutboundAccount, fuel.FromAccount);
                Assert.Same(Accounts.DefaultOutboundAccount, cinema.FromAccount);
            }
        }
    }
}
