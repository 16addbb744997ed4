using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ledger;

namespace BudgetTracker
{
   public partial class SettingsView : Form
   {
      #region Fields
      private List<string> categories;
      private Dictionary<string, string> categoryUpdates;
      private string currentCategory;
      private int newCategories = 0;
      private int deleteCategories = 0;

      public const string newCategoryText = "New Category";
      public const string deleteCategoryText = "Delete Category";

      private List<string> accounts;
      private Dictionary<string, string> accountUpdates;
      private string currentAccount;
      private int newAccounts = 0;
      private int deleteAccounts = 0;

      public const string newAccountText = "New Account";
      public const string deleteAccountText = "Delete Account";
      #endregion

      #region Properties
      private string NewCategoryKey
      {
         get
         {
            // Each read returns a fresh key, e.g. "New Category:1" then "New Category:2", so
            // several pending additions never collide in the dictionary.
            return newCategoryText + ":" + newCategories++.ToString();
         }
      }
      private string DeleteCategoryKey
      {
         get
         {
            return deleteCategoryText + ":" + deleteCategories++.ToString();
         }
      }
      private string NewAccountKey
      {
         get
         {
            return newAccountText + ":" + newAccounts++.ToString();
         }
      }

      private string DeleteAccountKey
      {
         get
         {
            return deleteAccountText + ":" + deleteAccounts++.ToString();
         }
      }
      #endregion

      #region Constructor
      /// <summary>
      /// The lists come from the caller and are edited in place. The out dictionaries are created
      /// here, and the caller receives the same instances this form fills in.
      /// </summary>
      public SettingsView(ref List<string> _categories, out Dictionary<string, string> _categoryUpdates,
                          ref List<string> _accounts, out Dictionary<string, string> _accountUpdates)
      {
         this.InitializeComponent();

         this.categories = _categories;
         this.categoryUpdates = _categoryUpdates = new Dictionary<string, string>();
         this.accounts = _accounts;
         this.accountUpdates = _accountUpdates = new Dictionary<string, string>();
         this.RefreshDataSources();

         // Counters start at 1 after construction, so the first generated keys read "New
         // Category:1", "Delete Category:1" and so on. Each key getter is read only when its key
         // is added, and each read advances its counter by one.
         this.deleteCategories = this.newCategories = this.newAccounts = this.deleteAccounts = 1;
         this.accountTypeComboBox.DataSource = Accounts.AccountTypes;
      }
      #endregion

      #region Handlers
      private void okButton_Click(object sender, EventArgs e)
      {
         this.CloseView(DialogResult.OK);
      }

      private void cancelButton_Click(object sender, EventArgs e)
      {
         this.CloseView(DialogResult.Cancel);
      }
      #endregion

      #region Private Methods
      private void CloseView(DialogResult _result)
      {
         // Only text left in an edit box counts as unsaved. Committed changes already sit in the
         // update dictionaries that are handed back to the caller, and an item still being edited
         // goes back as it was.
         if (this.expenseCategoryTextBox.Text == "" && this.accountTextBox.Text == "")
         {
            this.DropEdit(this.categoryUpdates, this.categories, ref this.currentCategory);
            this.DropEdit(this.accountUpdates, this.accounts, ref this.currentAccount);
            this.DialogResult = _result;
            return;
         }

         // Answering No or Cancel leaves DialogResult unset, so the form stays open.
         if (MessageBox.Show("Are you sure? There are unsaved changes...", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
         {
            this.DropEdit(this.categoryUpdates, this.categories, ref this.currentCategory);
            this.DropEdit(this.accountUpdates, this.accounts, ref this.currentAccount);
            this.DialogResult = _result;
         }
      }

      private void EditCategory()
      {
         if (this.currentCategory != null && this.StillWorkingCheck())
         {
            this.CommitCategory();
            // A refused commit keeps the edit in progress, so the next item is not loaded.
            if (this.currentCategory != null)
               return;
         }
         this.DropEdit(this.categoryUpdates, this.categories, ref this.currentCategory);

         string currentCategoryName = this.GetCurrentCategorySelection();
         if (currentCategoryName == null)
         {
            return;
         }

         // The name is taken out of the list while it is edited, so committing it unchanged does
         // not trip the duplicate check in CommitCategory.
         this.categories.Remove(currentCategoryName);
         this.expenseCategoryTextBox.Text = currentCategoryName;

         // A name that appears as a value was already renamed or added in this session, so the
         // original key is reused rather than adding a second entry for the same item.
         if (this.categoryUpdates.ContainsValue(currentCategoryName))
         {
            //if our category was updated before, find the original name so that we can update the dictionary properly
            this.currentCategory = this.FindKey(this.categoryUpdates, currentCategoryName);
         }
         else
         {
            // An empty value marks an item taken out for editing but not yet committed;
            // CommitCategory overwrites it through the ContainsKey branch, and DropEdit removes it.
            this.categoryUpdates.Add(currentCategoryName, "");
            this.currentCategory = currentCategoryName;
         }

         this.RefreshDataSources();
      }

      private void editCategoryButton_Click(object sender, EventArgs e)
      {
         this.EditCategory();
      }

      private void expenseCategoriesListBox_DoubleClick(object sender, EventArgs e)
      {
         this.EditCategory();
      }

      private void CommitCategory()
      {
         string category = this.expenseCategoryTextBox.Text;

         // Empty names and duplicates are rejected before the text box is cleared, so the typed
         // text stays in place for correction.
         if (category == "" || this.categories.Contains(category))
         {
            MessageBox.Show("Please provide a new Category", "Error", MessageBoxButtons.OK);
            return;
         }

         this.expenseCategoryTextBox.Text = "";

         if (this.currentCategory == null)
         {
            //new category being added...
            this.categoryUpdates.Add(NewCategoryKey, category);
         }
         else if (this.categoryUpdates.ContainsKey(this.currentCategory))
         {
            //editing something...update the current editing key
            this.categoryUpdates[this.currentCategory] = category;
         }
         else
         {
            this.categoryUpdates.Add(this.currentCategory, category);
         }

         this.currentCategory = null;
         this.categories.Add(category);
         this.RefreshDataSources();
      }
      private void commitCategoryButton_Click(object sender, EventArgs e)
      {
         this.CommitCategory();
      }

      private void deleteCategoryButton_Click(object sender, EventArgs e)
      {
         if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
         {
            string currentCategoryName = this.GetCurrentCategorySelection();
            if (currentCategoryName == null)
               return;

            this.categories.Remove(currentCategoryName);
            this.RefreshDataSources();

            if (this.categoryUpdates.ContainsValue(currentCategoryName))
            {
               //they deleted something that they were updating before
               this.currentCategory = this.FindKey(this.categoryUpdates, currentCategoryName);
               this.categoryUpdates.Remove(this.currentCategory);

               // Keys of the form "New Category:N" are items that exist only in this session.
               // Removing their entry is enough, and no delete key is recorded for them.
               if (this.currentCategory.Split(':')[0] != SettingsView.newCategoryText)
               {
                  // For an item renamed earlier, its key holds the original name, so the delete
                  // entry names the original rather than the renamed value.
                  this.categoryUpdates.Add(this.DeleteCategoryKey, this.currentCategory);
               }

               this.currentCategory = null;
            }
            else
            {
               // Dictionary values take the form "Delete Category:N" mapped to the category name
               // being deleted.
               this.categoryUpdates.Add(this.DeleteCategoryKey, currentCategoryName);
            }
         }
      }

      private string GetCurrentCategorySelection()
      {
         return this.expenseCategoriesListBox.SelectedItem as string;
      }

      /// <summary>
      /// Returns the first key of the given updates whose value names the given item, or null if
      /// none matches. Account values hold the type after the name, as "name:type".
      /// </summary>
      private string FindKey(Dictionary<string, string> _updates, string _value)
      {
         foreach (string key in _updates.Keys)
         {
            if (_updates[key].Split(':')[0] == _value)
            {
               return key;
            }
         }

         return null;
      }

      private void EditAccount()
      {
         if (this.currentAccount != null && this.StillWorkingCheck())
         {
            this.CommitAccount();
            if (this.currentAccount != null)
               return;
         }
         this.DropEdit(this.accountUpdates, this.accounts, ref this.currentAccount);

         string currentAccountName = this.GetCurrentAccountSelection();
         if (currentAccountName == null)
         {
            return;
         }

         this.accounts.Remove(currentAccountName);
         this.accountTextBox.Text = currentAccountName;

         string pendingKey = this.FindKey(this.accountUpdates, currentAccountName);
         if (pendingKey != null)
         {
            //if our account was updated before, find the original name so that we can update the dictionary properly
            this.currentAccount = pendingKey;
            // An account added or renamed in this session is not saved yet, and takes the type
            // from its pending value.
            this.accountTypeComboBox.SelectedItem = this.accountUpdates[pendingKey].Split(':')[1];
         }
         else
         {
            // The combo box index is taken straight from the account type's enum value, so the
            // order of Accounts.AccountTypes has to match that enum.
            this.accountTypeComboBox.SelectedIndex = (int)Accounts.UserAccounts[currentAccountName].AccountType;
            this.accountUpdates.Add(currentAccountName, "");
            this.currentAccount = currentAccountName;
         }

         this.RefreshDataSources();
      }

      private void editAccountButton_Click(object sender, EventArgs e)
      {
         this.EditAccount();
      }

      private void accountsListBox_DoubleClick(object sender, EventArgs e)
      {
         this.EditAccount();
      }

      private void CommitAccount()
      {
         string account = this.accountTextBox.Text;

         if (account == "" || this.accounts.Contains(account))
         {
            MessageBox.Show("Please provide a new Account", "Error", MessageBoxButtons.OK);
            return;
         }

         this.accountTextBox.Text = "";

         if (this.currentAccount == null)
         {
            //new account being added...
            this.accountUpdates.Add(NewAccountKey, account + ":" + this.accountTypeComboBox.SelectedItem);
         }
         else if (this.accountUpdates.ContainsKey(this.currentAccount))
         {
            //editing something...update the current editing key
            this.accountUpdates[this.currentAccount] = account + ":" + this.accountTypeComboBox.SelectedItem;
         }
         else
         {
            this.accountUpdates.Add(this.currentAccount, account + ":" + this.accountTypeComboBox.SelectedItem);
         }

         this.currentAccount = null;
         this.accounts.Add(account);
         this.RefreshDataSources();
      }

      private void commitAccountButton_Click(object sender, EventArgs e)
      {
         this.CommitAccount();
      }

      private void deleteAccountButton_Click(object sender, EventArgs e)
      {
         if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
         {
            string currentAccountName = this.GetCurrentAccountSelection();
            if (currentAccountName == null)
               return;

            this.accounts.Remove(currentAccountName);
            this.RefreshDataSources();

            string pendingKey = this.FindKey(this.accountUpdates, currentAccountName);
            if (pendingKey != null)
            {
               //they deleted something that they were updating before
               this.currentAccount = pendingKey;
               this.accountUpdates.Remove(this.currentAccount);

               // Same rule as for categories: accounts added in this session leave no delete
               // record.
               if (this.currentAccount.Split(':')[0] != SettingsView.newAccountText)
               {
                  this.accountUpdates.Add(this.DeleteAccountKey, this.currentAccount);
               }

               this.currentAccount = null;
            }
            else
            {
               this.accountUpdates.Add(this.DeleteAccountKey, currentAccountName);
            }
         }
      }

      private string GetCurrentAccountSelection()
      {
         return this.accountsListBox.SelectedItem as string;
      }
      #endregion

      #region Methods
      /// <summary>
      /// Sorting and passing fresh arrays makes the list boxes rebind. Rebinding the same List
      /// instance would not show changes.
      /// </summary>
      private void RefreshDataSources()
      {
         this.categories.Sort();
         this.expenseCategoriesListBox.DataSource = this.categories.ToArray();

         this.accounts.Sort();
         this.accountsListBox.DataSource = this.accounts.ToArray();
      }

      /// <summary>
      /// Puts an item taken out for editing back into its list as it was, when its edit is dropped.
      /// A pending entry with an empty value was made only for that edit, and is removed.
      /// </summary>
      private void DropEdit(Dictionary<string, string> _updates, List<string> _items, ref string _current)
      {
         if (_current == null)
            return;

         string name = _updates[_current].Split(':')[0];
         if (name == "")
         {
            name = _current;
            _updates.Remove(_current);
         }

         // The caller refreshes the list boxes, as a refresh here would lose the selection.
         _items.Add(name);
         _current = null;
      }

      /// <summary>
      /// A Yes answer commits the edit in progress before another item is loaded. A No answer drops
      /// the typed text, and the item goes back into its list as it was.
      /// </summary>
      private bool StillWorkingCheck()
      {
         return MessageBox.Show("You are still working on an item, would you like to save your changes?", "System Message", MessageBoxButtons.YesNo) == DialogResult.Yes;
      }
      #endregion
   }
}
