using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ledger;

namespace BudgetTracker
{
   public partial class TransactionsView : Form
   {
      #region Fields
      private Dictionary<uint, Transaction> transactions;
      private Dictionary<Transaction, Transaction> editedTransactions;
      private List<string> categories;
      private bool toFrom;
      #endregion

      #region Constructor
      /// <summary>
      /// Adds and deletes go into a new dictionary, handed back through _transactions, which the
      /// caller keeps on OK and drops on Cancel. Edits are made in place, so on Cancel each edited
      /// transaction is put back as it was.
      /// </summary>
      public TransactionsView(ref Dictionary<uint, Transaction> _transactions, List<string> _categories, bool _toFrom)
      {
         this.InitializeComponent();

         this.transactions = _transactions = new Dictionary<uint, Transaction>(_transactions);
         this.editedTransactions = new Dictionary<Transaction, Transaction>();
         this.categories = _categories;
         this.toFrom = _toFrom;
         this.PopulateGrid();
      }
      #endregion

      #region Handlers
      private void addButton_Click(object sender, EventArgs e)
      {
         Transaction transaction = new Transaction();
         TransactionView transactionView = new TransactionView(ref transaction, this.categories, Accounts.AccountNames);
         if (transactionView.ShowDialog() == DialogResult.OK)
         {
            this.transactions.Add(transaction.Id, transaction);
            this.PopulateGrid();
         }
         transactionView.Dispose();
      }

      private void editButton_Click(object sender, EventArgs e)
      {
         if (this.transactionGridView.Rows.Count == 0)
            return;

         Transaction transaction = this.SelectedTransaction();
         // The copy keeps the transaction as it was when this dialog first edited it.
         if (!this.editedTransactions.ContainsKey(transaction))
            this.editedTransactions.Add(transaction, new Transaction(transaction));

         TransactionView transactionView = new TransactionView(ref transaction, this.categories, Accounts.AccountNames);
         if (transactionView.ShowDialog() == DialogResult.OK)
            this.PopulateGrid();
         transactionView.Dispose();
      }

      private void deleteButton_Click(object sender, EventArgs e)
      {
         if (this.transactionGridView.Rows.Count == 0)
            return;

         this.transactions.Remove(this.SelectedTransaction().Id);
         this.PopulateGrid();
      }

      private void okButton_Click(object sender, EventArgs e)
      {
         this.DialogResult = DialogResult.OK;
      }

      private void TransactionsView_FormClosing(object sender, FormClosingEventArgs e)
      {
         if (this.DialogResult == DialogResult.OK)
            return;

         // The copies hold stand-alone accounts, so the real ones are found again by name.
         foreach (KeyValuePair<Transaction, Transaction> edit in this.editedTransactions)
         {
            edit.Key.Date = edit.Value.Date;
            edit.Key.Amount = edit.Value.Amount;
            edit.Key.Details = edit.Value.Details;
            edit.Key.Category = edit.Value.Category;
            edit.Key.ToAccount = Accounts.UserAccounts[edit.Value.ToAccount.Name];
            edit.Key.FromAccount = Accounts.UserAccounts[edit.Value.FromAccount.Name];
         }
      }
      #endregion

      #region Private Methods
      private Transaction SelectedTransaction()
      {
         string id = this.transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string;
         return this.transactions[uint.Parse(id)];
      }

      private void PopulateGrid()
      {
         this.transactionGridView.Rows.Clear();
         foreach (Transaction transaction in this.transactions.Values)
            this.transactionGridView.Rows.Add(transaction.ToGridItem(this.toFrom));
      }
      #endregion
   }
}
