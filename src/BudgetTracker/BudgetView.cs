using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ledger;

namespace BudgetTracker
{
   public partial class BudgetView : Form
   {
      #region Fields
      private string category;
      private Dictionary<string, decimal> budgets;
      #endregion

      #region Constructor
      /// <summary>
      /// Shows the category and what was spent in it. OK writes the budget into the dictionary it
      /// was given, under the category, and Cancel leaves the dictionary as it was.
      /// </summary>
      public BudgetView(string _category, decimal _total, ref Dictionary<string, decimal> _budgets)
      {
         this.InitializeComponent();

         this.category = _category;
         this.budgets = _budgets;
         this.categoryTextBox.Text = _category;
         this.totalTextBox.Text = Accounting.DollarToString(_total);
         this.budgetTextBox.Text = _budgets[_category].ToString("n2");
      }
      #endregion

      #region Handlers
      private void okButton_Click(object sender, EventArgs e)
      {
         // A non-numeric budget keeps the dialog open for correction.
         decimal budget;
         if (!decimal.TryParse(this.budgetTextBox.Text, out budget))
         {
            MessageBox.Show("Please enter numeric value", "Error", MessageBoxButtons.OK);
            return;
         }

         this.budgets[this.category] = budget;
         this.DialogResult = DialogResult.OK;
      }
      #endregion
   }
}
