using System;
using System.Windows.Forms;
using BudgetTracker2;
using Utilities;

// In BudgetTracker's namespace, so that it shares the layout of BudgetTracker's bill dialog.
namespace BudgetTracker
{
    public partial class BillView : Form
    {
        private Bill bill;

        /// <summary>
        /// OK writes the name, the amount and the due date into the bill it was given, which
        /// keeps its payment; Cancel leaves it as it was.
        /// </summary>
        public BillView(ref Bill _bill)
        {
            InitializeComponent();

            bill = _bill;
            nameTextBox.Text = _bill.name;
            amountTextBox.Text = _bill.amount.ToString("n2");
            dueDatePicker.Value = _bill.dueDate.DateTime;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // A non-numeric amount keeps the dialog open for correction.
            decimal amount;
            if (!decimal.TryParse(amountTextBox.Text, out amount))
            {
                MessageBox.Show("Please enter numeric value", "Error", MessageBoxButtons.OK);
                return;
            }

            bill.name = nameTextBox.Text;
            bill.amount = amount;
            bill.dueDate = new Date(dueDatePicker.Value);
            DialogResult = DialogResult.OK;
        }
    }
}
