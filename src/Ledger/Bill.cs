using System;
using System.Collections.Generic;
using System.Linq;
using Utilities;

namespace Ledger
{
    /// <summary>
    /// A class to represent a bill
    /// </summary>
    public class Bill
    {
        /// <summary>
        /// Private value of the day this bill is due
        /// </summary>
        private Utilities.Date dueDate;

        /// <summary>
        /// Private value of the dictionary of payments integral to this bill
        /// </summary>
        private Dictionary<uint, Transaction> payments;

        /// <summary>
        /// Private value of the name of this bill
        /// </summary>
        private string name;

        /// <summary>
        /// Private value of the budgeted amount
        /// </summary>
        private decimal amount;

        /// <summary>
        /// Public accessor for the due date
        /// </summary>
        public Utilities.Date DueDate
        {
            get { return this.dueDate; }
            set { this.dueDate = value; }
        }

        /// <summary>
        /// Public accessor for the payments
        /// </summary>
        public Dictionary<uint, Transaction> Payments
        {
            get { return this.payments; }
            set { this.payments = value; }
        }

        /// <summary>
        /// Public accessor for the name
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Public accessor for the budgeted amount
        /// </summary>
        public decimal Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }

        /// <summary>
        /// Public accessor for the total payments made towards this bill
        /// </summary>
        public decimal TotalPayments
        {
            get
            {
                // Sums the amounts of every payment; an empty payment set gives 0.
                decimal total = 0;

                foreach (Transaction transaction in this.payments.Values) total += transaction.Amount;

                return total;
            }
        }

        /// <summary>
        /// Bill constructor
        /// </summary>
        public Bill()
        {
            this.Initialize(new Utilities.Date(), new Dictionary<uint, Transaction>(), "New Bill", decimal.Zero);
        }

        /// <summary>
        /// Another Bill constructor which inputs an already constructed string to use to construct this object
        /// </summary>
        /// <param name="_lineItem">An existing bill which has been formated with the Ledger delimiter character, to extract details from</param>
        public Bill(string _lineItem)
        {
            //Split the _lineItem string into fragments which represent the different attributes of this bill
            string[] split = _lineItem.Split(Bills.Delimiter);

            Dictionary<uint, Transaction> internalPayments = new Dictionary<uint, Transaction>();

            // The fourth field looks like "Transactions:3"; only the count after the colon is
            // used, to decide whether a fifth field exists.
            int numPayments = int.Parse(split[3].Split(':')[1]);

            //First we need to know if there were any transactions, since for a brand new bill that will not be the case
            if (numPayments > 0)
            {
                // Payments are separated by an apostrophe, so an apostrophe inside a payment's
                // details splits it into broken pieces; a repeated payment id throws on Add.
                string[] paymentStrings = split[4].Split('\'');

                for (int i = 0; i < paymentStrings.Length; i++)
                {
                    // Each payment line is split with Transactions.Delimiter, so that character
                    // must differ from the apostrophe and from Bills.Delimiter or the bill's own
                    // split breaks the payments apart.
                    Transaction payment = new Transaction(paymentStrings[i]);

                    internalPayments.Add(payment.Id, payment);
                }
            }

            // Field order must match ToLineItem: due date, name, amount, payment count, payments.
            this.Initialize(new Utilities.Date(split[0]), internalPayments, split[1], decimal.Parse(split[2]));
        }

        /// <summary>
        /// Another Bill constructor, wich takes the day the Bill is meant to be payed on and the name of the bill
        /// </summary>
        /// <param name="_dueDate">The day the bill is due</param>
        /// <param name="_name">The name of the bill</param>
        /// <param name="_amount">The budgeted amount of the bill</param>
        public Bill(Utilities.Date _dueDate, string _name, decimal _amount)
        {
            this.Initialize(_dueDate, new Dictionary<uint, Transaction>(), _name, _amount);
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="_copy"></param>
        public Bill(Bill _copy)
        {
            // Only the date, name and budget are copied; the copy starts with no payments.
            this.Initialize(new Utilities.Date(_copy.DueDate.DateTime), new Dictionary<uint, Transaction>(), _copy.Name, _copy.Amount);
        }

        /// <summary>
        /// A helper function to accomidate the multiple construtors
        /// </summary>
        /// <param name="_dueDate"></param>
        /// <param name="_payments"></param>
        /// <param name="_name"></param>
        /// <param name="_amount"></param>
        private void Initialize(Utilities.Date _dueDate, Dictionary<uint, Transaction> _payments, string _name, decimal _amount)
        {
            this.dueDate = _dueDate;
            this.payments = _payments;
            this.name = _name;
            this.amount = _amount;
        }

        public string[] ToGridItem()
        {
            List<string> items = new List<string>();

            items.Add(Utilities.Dates.CardinalDayNumber(this.dueDate.DayNumber));
            items.Add(this.name);
            items.Add(Accounting.DollarToString(this.amount));
            items.Add(Accounting.DollarToString(this.TotalPayments));

            return items.ToArray();
        }

        //The method we will use to convert the bill into a delimited line for saving in the save files
        public string ToLineItem()
        {
            // A name containing the bill delimiter would shift every later field when read back.
            string lineItem = this.dueDate.ToString() + Bills.Delimiter;
            lineItem += this.name + Bills.Delimiter;
            lineItem += this.amount.ToString("n2") + Bills.Delimiter;
            lineItem += "Transactions:" + this.payments.Count + Bills.Delimiter;

            // Each payment is followed by an apostrophe, and the last character is trimmed
            // afterwards. With no payments, that trim removes the delimiter after the count
            // instead, so the line ends at "Transactions:0".
            foreach (Transaction transaction in this.payments.Values) lineItem += transaction.ToLineItem() + "'";

            return lineItem.Remove(lineItem.Length - 1);
        }
    }
}
