using System;
using System.Windows.Forms;
using Utilities;

namespace BudgetTracker2
{
    public partial class TransactionView : Form
    {
        private Transaction transaction;

        /// <summary>
        /// OK writes the date, the amount, the details and the account type into the transaction
        /// it was given; Cancel leaves it as it was.
        /// </summary>
        public TransactionView(string[] _accountTypes, ref Transaction _transaction)
        {
            InitializeComponent();

            transaction = _transaction;
            datePicker.Value = _transaction.date.DateTime;
            amountTextBox.Text = _transaction.amount.ToString("n2");
            detailsTextBox.Text = _transaction.details;
            typeComboBox.Items.AddRange(_accountTypes);
            typeComboBox.SelectedItem = _transaction.type;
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

            transaction.date = new Date(datePicker.Value);
            transaction.amount = amount;
            transaction.details = detailsTextBox.Text;
            transaction.type = typeComboBox.SelectedItem as string;
            DialogResult = DialogResult.OK;
        }
    }
}
