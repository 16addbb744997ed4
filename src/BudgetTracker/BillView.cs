using System;
using System.Windows.Forms;
using Ledger;
using Utilities;

namespace BudgetTracker
{
   public partial class BillView : Form
   {
      #region Fields
      private Bill bill;
      #endregion

      #region Constructor
      /// <summary>
      /// OK writes the name, the budgeted amount and the due date into the bill it was given,
      /// which keeps its payments; Cancel leaves it as it was.
      /// </summary>
      public BillView(ref Bill _bill)
      {
         this.InitializeComponent();

         this.bill = _bill;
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

         this.bill.Name = this.nameTextBox.Text;
         this.bill.Amount = amount;
         this.bill.DueDate = new Date(this.dueDatePicker.Value);
         this.DialogResult = DialogResult.OK;
      }
      #endregion
   }
}
