using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BudgetTracker2;
using Utilities;

// In BudgetTracker's namespace, so that it shares the layout of BudgetTracker's bill dialog.
namespace BudgetTracker
{
    public partial class BillView : Form
    {
        private Bill bill;
        private Dictionary<string, Bill> bills;

        /// <summary>
        /// OK writes the name, the amount and the due date into the bill it was given, which
        /// keeps its payment; Cancel leaves it as it was. The bills are the month's, whose names no
        /// other bill may take.
        /// </summary>
        public BillView(ref Bill _bill, Dictionary<string, Bill> _bills)
        {
            InitializeComponent();

            bill = _bill;
            bills = _bills;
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

            // So does the name of another bill, as the month keeps its bills by name.
            if (bills.ContainsKey(nameTextBox.Text) && bills[nameTextBox.Text] != bill)
            {
                MessageBox.Show("Please provide a new Bill name", "Error", MessageBoxButtons.OK);
                return;
            }

            bill.name = nameTextBox.Text;
            bill.amount = amount;
            bill.dueDate = new Date(dueDatePicker.Value);
            DialogResult = DialogResult.OK;
        }
    }
}
