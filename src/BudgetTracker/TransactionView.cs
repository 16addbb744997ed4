using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ledger;
using Utilities;

namespace BudgetTracker
{
   public partial class TransactionView : Form
   {
      #region Fields
      private Transaction transaction;
      #endregion

      #region Constructor
      /// <summary>
      /// The callers go on using the transaction they pass, so OK writes the fields into that same
      /// object, and Cancel leaves it as it was. The accounts are looked up by name in
      /// Accounts.UserAccounts.
      /// </summary>
      public TransactionView(ref Transaction _transaction, List<string> _categories, List<string> _accountNames)
      {
         this.InitializeComponent();

         this.transaction = _transaction;
         this.datePicker.Value = _transaction.Date.DateTime;
         this.amountTextBox.Text = _transaction.Amount.ToString("n2");
         this.detailsTextBox.Text = _transaction.Details;
         this.categoryComboBox.Items.AddRange(_categories.ToArray());
         this.categoryComboBox.SelectedItem = _transaction.Category;
         this.toAccountComboBox.Items.AddRange(_accountNames.ToArray());
         this.toAccountComboBox.SelectedItem = _transaction.ToAccount.Name;
         this.fromAccountComboBox.Items.AddRange(_accountNames.ToArray());
         this.fromAccountComboBox.SelectedItem = _transaction.FromAccount.Name;
      }
      #endregion

      #region Handlers
      private void okButton_Click(object sender, EventArgs e)
      {
         // A non-numeric amount keeps the dialog open for correction.
         decimal amount;
         if (!decimal.TryParse(this.amountTextBox.Text, out amount))
         {
            MessageBox.Show("Please enter numeric value", "Error", MessageBoxButtons.OK);
            return;
         }

         this.transaction.Date = new Date(this.datePicker.Value);
         this.transaction.Amount = amount;
         this.transaction.Details = this.detailsTextBox.Text;
         // A category that is not in the list, such as an income's, stays as it is until one is
         // chosen.
         if (this.categoryComboBox.SelectedItem != null)
         {
            this.transaction.Category = this.categoryComboBox.SelectedItem as string;
         }
         this.transaction.ToAccount = Accounts.UserAccounts[this.toAccountComboBox.SelectedItem as string];
         this.transaction.FromAccount = Accounts.UserAccounts[this.fromAccountComboBox.SelectedItem as string];

         this.DialogResult = DialogResult.OK;
      }
      #endregion
   }
}
