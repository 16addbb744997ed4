using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ledger;
using Utilities;

namespace BudgetTracker
{
   public partial class BillView : Form
   {
      #region Fields
      private Bill bill;
      private Dictionary<string, Bill> bills;
      #endregion

      #region Constructor
      /// <summary>
      /// OK writes the name, the budgeted amount and the due date into the bill it was given,
      /// which keeps its payments; Cancel leaves it as it was. The bills are the month's, whose
      /// names no other bill may take.
      /// </summary>
      public BillView(ref Bill _bill, Dictionary<string, Bill> _bills)
      {
         this.InitializeComponent();

         this.bill = _bill;
         this.bills = _bills;
         this.nameTextBox.Text = _bill.Name;
         this.amountTextBox.Text = _bill.Amount.ToString("n2");
         this.dueDatePicker.Value = _bill.DueDate.DateTime;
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

         // So does the name of another bill, as the month keeps its bills by name.
         if (this.bills.ContainsKey(this.nameTextBox.Text) && this.bills[this.nameTextBox.Text] != this.bill)
         {
            MessageBox.Show("Please provide a new Bill name", "Error", MessageBoxButtons.OK);
            return;
         }

         this.bill.Name = this.nameTextBox.Text;
         this.bill.Amount = amount;
         this.bill.DueDate = new Date(this.dueDatePicker.Value);
         this.DialogResult = DialogResult.OK;
      }
      #endregion
   }
}
