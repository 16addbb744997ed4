using System;
using System.Collections.Generic;
using System.Linq;
using Utilities;

namespace Ledger
{
    /// <summary>
    /// A class representing a transaction
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// Private value of this transaction's ID
        /// </summary>
        private uint id;

        /// <summary>
        /// Private value of this transaction's amount
        /// </summary>
        private decimal amount;

        /// <summary>
        /// Private value of this transaction's details
        /// </summary>
        private string details;

        /// <summary>
        /// Private value of this transaction's category
        /// </summary>
        private string category;

        /// <summary>
        /// Private value of this transaction's date
        /// </summary>
        private Utilities.Date date;

        /// <summary>
        /// Private value of this transaction's to account
        /// </summary>
        private Account toAccount;

        /// <summary>
        /// Private value of this transaction's from account
        /// </summary>
        private Account fromAccount;

        /// <summary>
        /// Public accessor for the id
        /// </summary>
        public uint Id
        {
            get { return this.id; }
        }

        /// <summary>
        /// Public accessor for the amount
        /// </summary>
        public decimal Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }

        /// <summary>
        /// Public accessor for the details
        /// </summary>
        public string Details
        {
            get { return this.details; }
            set { this.details = value; }
        }

        /// <summary>
        /// Public accessor for the category
        /// </summary>
        public string Category
        {
            get { return this.category; }
            set { this.category = value; }
        }

        /// <summary>
        /// Public accessor for the date of this transaction
        /// </summary>
        public Utilities.Date Date
        {
            get { return this.date; }
            set { this.date = value; }
        }

        /// <summary>
        /// Public accessor for the to account of this transaction
        /// </summary>
        public Account ToAccount
        {
            get { return this.toAccount; }
            set
            {
                // Detaches from the previous account first, so reassigning never leaves this
                // transaction listed under two accounts at once; removal is by id, so the id must
                // be set before this setter runs.
                if (this.toAccount != null) this.toAccount.RemoveTransaction(this.id);

                this.toAccount = value;

                // Assigning null only detaches; the new account is told about this transaction
                // only when one is given.
                if (this.toAccount != null) this.toAccount.AddTransactionToInbound(this);
            }
        }

        /// <summary>
        /// Public accessor for the from account of this transaction
        /// </summary>
        public Account FromAccount
        {
            get { return this.fromAccount; }
            set
            {
                // Same detach-then-attach rule as ToAccount, but the new account records this
                // transaction as outbound.
                if (this.fromAccount != null) this.fromAccount.RemoveTransaction(this.id);

                this.fromAccount = value;

                if (this.fromAccount != null) this.fromAccount.AddTransactionToOutbound(this);
            }
        }

        /// <summary>
        /// Transaction constructor
        /// </summary>
        public Transaction()
        {
            // Takes the next shared id and then advances the counter, so each default-built
            // transaction gets a distinct id in this session; a line parsed with an id at or above
            // the counter can still collide later.
            uint _id = Transactions.Ids++;

            // A new transaction starts at zero with the default inbound and outbound accounts, so
            // it is registered with both before any user edit.
            this.Initialize(_id, decimal.Zero, "New Transaction", "", new Utilities.Date(), Accounts.DefaultAccount, Accounts.DefaultOutboundAccount);
        }

        /// <summary>
        /// Another Transaction constructor, inputs an already formatted string
        /// </summary>
        /// <param name="_lineItem">A string with this transaction's attributes, already formatted with the delimiter set in Transactions</param>
        public Transaction(string _lineItem)
        {
            //Split the _lineItem string into fragments which represent the different attributes of this transaction
            string[] split = _lineItem.Split(Transactions.Delimiter);

            // Field order must match ToLineItem: id, amount, details, category, date, to account
            // name, from account name. An account name missing from UserAccounts, or a line with
            // fewer than seven fields, throws here. A delimiter inside the details or category
            // text shifts every later field.
            this.Initialize(uint.Parse(split[0]), decimal.Parse(split[1]), split[2], split[3], new Utilities.Date(split[4]), Accounts.UserAccounts[split[5]], Accounts.UserAccounts[split[6]]);
        }

        /// <summary>
        /// Another Transaction constructor, inputs everything needed to properly construct this object
        /// </summary>
        /// <param name="_id">The id of this transaction, make sure it's globally unique to prevent errors!</param>
        /// <param name="_amount">The amount of money this transaction represents, it will be saved with this object</param>
        /// <param name="_details">The reason for this transasction (Memo)</param>
        /// <param name="_category">The category of this transaction</param>
        /// <param name="_date">The Date this transaction occurred</param>
        /// <param name="_toAccount">The Account this transaction deposited to</param>
        /// <param name="_fromAccount">The Account this transaction withdrew from</param>
        public Transaction(uint _id, decimal _amount, string _details, string _category, Utilities.Date _date, Account _toAccount, Account _fromAccount)
        {
            this.Initialize(_id, _amount, _details, _category, _date, _toAccount, _fromAccount);
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="_copy"></param>
        public Transaction(Transaction _copy)
        {
            // The copy is attached to fresh, empty stand-alone accounts carrying only the names,
            // so building a copy never adds it to the real accounts' transaction lists.
            Account internalAccount = new Account(decimal.Zero, _copy.ToAccount.Name, AccountType.Checking, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());
            Account internalOutboundAccount = new Account(decimal.Zero, _copy.FromAccount.Name, AccountType.Checking, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>());

            // The date is rebuilt from its DateTime so that edits to the copy's date do not reach
            // the original.
            this.Initialize(_copy.id, _copy.amount, _copy.details, _copy.category, new Utilities.Date(_copy.Date.DateTime), internalAccount, internalOutboundAccount);
        }

        /// <summary>
        /// A helper function to accomidate the many Transaction constructors
        /// </summary>
        /// <param name="_id">The id of this transaction, make sure it's globally unique to prevent errors!</param>
        /// <param name="_amount">The amount of money this transaction represents, it will be saved with this object</param>
        /// <param name="_details">The reason for this transasction (Memo)</param>
        /// <param name="_category">The category of this transaction</param>
        /// <param name="_date">The Date this transaction occurred</param>
        /// <param name="_toAccount">The Account this transaction deposited to</param>
        /// <param name="_fromAccount">The Account this transaction withdrew from</param>
        private void Initialize(uint _id, decimal _amount, string _details, string _category, Utilities.Date _date, Account _toAccount, Account _fromAccount)
        {
            // The id is stored before the account setters run, because they add and remove this
            // transaction by id.
            this.id = _id;
            this.amount = _amount;
            this.details = _details;
            this.category = _category;
            this.date = _date;

            // The setter already adds this transaction to the inbound list, and the next line adds
            // it again; a null account throws on that second call.
            this.ToAccount = _toAccount;
            this.ToAccount.AddTransactionToInbound(this);

            // Must come after the ToAccount step; a null from account throws on the next line.
            this.FromAccount = _fromAccount;
            this.FromAccount.AddTransactionToOutbound(this);
        }

        /// <summary>
        /// Always used to convert this transaction to something which will be placed in a GridView object, make sure to keep this up to date with the headers in Transactions.GridHeader!
        /// </summary>
        /// <returns></returns>
        public string[] ToGridItem(bool _toFrom = false)
        {
            // Column order here must match Transactions.GridHeader: date, amount, details,
            // account, id.
            List<string> items = new List<string>();

            //Always add the date
            items.Add(Utilities.Dates.GridItem(this.date));

            //Next add the amount, convert it to the standard currency format
            items.Add(Accounting.DollarToString(this.amount));

            //Next the details
            items.Add(this.details);

            //Next add the to or from account
            items.Add(_toFrom ? this.toAccount.Name : this.fromAccount.Name);

            //Finally add the id
            items.Add(this.id.ToString());

            return items.ToArray();
        }

        /// <summary>
        /// Returns a version of this transaction, containing all of its details, which is wrapped by the ledger's standard delimiter character
        /// </summary>
        /// <returns>A string of this transaction's attributes placed between ledger's standard delimiter character, which is stored in Transactions.Delimiter.</returns>
        public string ToLineItem()
        {
            // Amounts are written with "n2", which rounds to two places and adds group separators
            // (1234.5 becomes "1,234.50"); decimal.Parse reads these back under the current
            // culture.
            string lineItem = this.id.ToString() + Transactions.Delimiter;
            lineItem += this.amount.ToString("n2") + Transactions.Delimiter;
            lineItem += this.details + Transactions.Delimiter;
            lineItem += this.category + Transactions.Delimiter;
            lineItem += this.date.ToString() + Transactions.Delimiter;
            lineItem += this.toAccount.Name + Transactions.Delimiter;
            lineItem += fromAccount.Name;

            return lineItem;
        }
    }
}
