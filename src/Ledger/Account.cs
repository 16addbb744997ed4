/*
 * Holds one account's name, type and balance together with its inbound and outbound transactions,
 * each kept in a dictionary keyed by transaction Id. The balance is fixed at construction: the
 * constructors run Initialize, which replaces any given balance with the sum of inbound amounts
 * minus outbound amounts. Adding or removing transactions afterwards changes only the dictionaries
 * and leaves Balance as it was.
 */
using System.Collections.Generic;

namespace Ledger
{
    //can be used to keep track of balances, as well as to see transactions associated with these accounts
    public class Account
    {
        /// <summary>
        /// Written only in Initialize and exposed without a setter, so it keeps the computed figure
        /// for the life of the object.
        /// </summary>
        private decimal balance;
        private string name;
        private AccountType accountType;
        /// <summary>
        /// Both transaction maps are stored by reference, so the caller that passed them in shares
        /// them with this account.
        /// </summary>
        private Dictionary<uint, Transaction> inboundTransactions;
        private Dictionary<uint, Transaction> outboundTransactions;

        public decimal Balance
        {
            get
            {
                return balance;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public AccountType AccountType
        {
            get
            {
                return accountType;
            }
            set
            {
                accountType = value;
            }
        }

        public Dictionary<uint, Transaction> InboundTransactions
        {
            get
            {
                return inboundTransactions;
            }
        }

        public Dictionary<uint, Transaction> OutboundTransactions
        {
            get
            {
                return outboundTransactions;
            }
        }

        /// <summary>
        /// A parameterless account is a Checking account named New Account with empty maps, so its
        /// computed balance is zero.
        /// </summary>
        public Account() : this(decimal.Zero, "New Account", AccountType.Checking, new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>()) { }

        public Account(decimal _balance, string _name, AccountType _accountType, Dictionary<uint, Transaction> _inboundTransactions, Dictionary<uint, Transaction> _outboundTransactions)
        {
            Initialize(_balance, _name, _accountType, _inboundTransactions, _outboundTransactions);
        }

        private void Initialize(decimal _balance, string _name, AccountType _accountType, Dictionary<uint, Transaction> _inboundTransactions, Dictionary<uint, Transaction> _outboundTransactions)
        {
            balance = _balance;
            name = _name;
            accountType = _accountType;
            inboundTransactions = _inboundTransactions;
            outboundTransactions = _outboundTransactions;

            // The given balance is only a starting value, and the sum below overrides it whenever
            // the two differ. For inbound amounts 100 and 50 and an outbound amount of 30, the
            // balance ends as 120 even if 500 was passed.
            decimal _computedBalance = 0;

            foreach (Transaction t in inboundTransactions.Values)
                _computedBalance += t.Amount;
            foreach (Transaction t in outboundTransactions.Values)
                _computedBalance -= t.Amount;

            if (balance != _computedBalance)
                balance = _computedBalance;
        }

        public void AddTransactionToInbound(Transaction _add)
        {
            // A transaction whose Id is already present is ignored rather than replaced, and the
            // balance is not updated.
            if (!inboundTransactions.ContainsKey(_add.Id))
                inboundTransactions.Add(_add.Id, _add);
        }

        public void AddTransactionToOutbound(Transaction _add)
        {
            if (!outboundTransactions.ContainsKey(_add.Id))
                outboundTransactions.Add(_add.Id, _add);
        }
        /// <summary>
        /// Searches inbound first, so an Id present in both maps is removed only from inbound.
        /// Returns the removed transaction, or null when neither map has the Id; Balance is
        /// unchanged either way.
        /// </summary>
        public Transaction RemoveTransaction(uint _id)
        {
            Transaction _transaction = null;
            if (inboundTransactions.ContainsKey(_id))
            {
                _transaction = inboundTransactions[_id];
                inboundTransactions.Remove(_id);
            }
            else if (outboundTransactions.ContainsKey(_id))
            {
                _transaction = outboundTransactions[_id];
                outboundTransactions.Remove(_id);
            }

            return _transaction;
        }

        public override string ToString()
        {
            // Gives plain text such as Rent: 120.50, with no currency formatting.
            return Name + ": " + Balance.ToString();
        }
    }
}
