/*
 * Static helpers shared by all transactions: an Id counter, the '~' field delimiter, a dictionary
 * of orphaned transactions, and ToAction, which turns a before-and-after pair of transactions into
 * a change-log Action. Initialize must run first because it sets the delimiter and the orphan
 * dictionary; before that the delimiter is the null character and the dictionary is null. Reading
 * Ids hands out the next Id and advances the counter, while WriteIds reads the counter without
 * advancing it.
 */
using Utilities;
using System.Collections.Generic;

namespace Ledger
{
    //for static Transaction usage
    public static class Transactions
    {
        //--> used to create Ids for Transactions
        private static uint ids;

        private static char delimiter;

        private static Dictionary<uint, Transaction> orphanedTransactions;

        /// <summary>
        /// Uses post-increment: with the counter at 5, one read returns 5 and leaves the counter at
        /// 6, so every read consumes an Id.
        /// </summary>
        public static uint Ids
        {
            get
            {
                return ids++;
            }
            set
            {
                ids = value;
            }
        }

        /// <summary>
        /// Returns the next Id as text without consuming it, in a form that can be saved and later
        /// passed back to Initialize.
        /// </summary>
        public static string WriteIds
        {
            get
            {
                return ids.ToString();
            }
        }

        public static char Delimiter
        {
            get
            {
                return delimiter;
            }
        }

        public static Dictionary<uint, Transaction> OrphanedTransactions
        {
            get
            {
                return orphanedTransactions;
            }
            set
            {
                orphanedTransactions = value;
            }
        }

        public static void Initialize()
        {
            SetVariables(0, new Dictionary<uint, Transaction>());
        }

        public static void Initialize(uint _ids, Dictionary<uint, Transaction> _orphanedTransactions)
        {
            SetVariables(_ids, _orphanedTransactions);
        }

        private static void SetVariables(uint _ids, Dictionary<uint, Transaction> _orphanedTransactions)
        {
            ids = _ids;
            orphanedTransactions = _orphanedTransactions;
            delimiter = '~';
        }

        //the change log provides a full history of any transaction data. it is stored as an event
        //when an action is made it records the info about the Transaction and which user created it
        //the Action stores the Fields are those affected. it uses the Change struct to keep track of where and to what
        public static Action ToAction(Transaction _from, Transaction _to)
        {
            // new Action() takes its own Id from Action.Ids and stamps the current time, so every
            // call here consumes an action Id.
            Action _action = new Action();
            _action.ObjectType = "Transaction";
            // The object is identified by the old transaction when there is one, and by the new
            // one otherwise. If both are null, this line throws.
            _action.ObjectId = _from == null ? _to.Id.ToString() : _from.Id.ToString();

            // A null old value means the transaction was added, so all seven fields are recorded
            // with an empty From value.
            if (_from == null)
            {
                _action.ActionType = ActionType.Add;
                _action.AddChange(new Change("Id", "", _to.Id.ToString()));
                _action.AddChange(new Change("Amount", "", _to.Amount.ToString()));
                _action.AddChange(new Change("Details", "", _to.Details));
                _action.AddChange(new Change("Category", "", _to.Category));
                _action.AddChange(new Change("Date", "", _to.Date.ToString()));
                _action.AddChange(new Change("To Account", "", _to.ToAccount.Name));
                _action.AddChange(new Change("From Account", "", _to.FromAccount.Name));
            }
            else if (_to == null)
            {
                _action.ActionType = ActionType.Delete;
                _action.AddChange(new Change("Id", _from.Id.ToString(), ""));
                _action.AddChange(new Change("Amount", _from.Amount.ToString(), ""));
                _action.AddChange(new Change("Details", _from.Details, ""));
                _action.AddChange(new Change("Category", _from.Category, ""));
                _action.AddChange(new Change("Date", _from.Date.ToString(), ""));
                _action.AddChange(new Change("To Account", _from.ToAccount.Name, ""));
                _action.AddChange(new Change("From Account", _from.FromAccount.Name, ""));
            }
            else
            {
                // An edit records only the fields that differ and never the Id, so an action with
                // no differences has no changes. Dates are compared by their string form and
                // accounts by name, so two different accounts with the same name count as
                // unchanged.
                _action.ActionType = ActionType.Edit;
                if (_from.Amount != _to.Amount)
                    _action.AddChange(new Change("Amount", _from.Amount.ToString(), _to.Amount.ToString()));
                if (_from.Details != _to.Details)
                    _action.AddChange(new Change("Details", _from.Details, _to.Details));
                if (_from.Category != _to.Category)
                    _action.AddChange(new Change("Category", _from.Category, _to.Category));
                string _fromDate = _from.Date.ToString();
                string _toDate = _to.Date.ToString();
                if (_fromDate != _toDate)
                    _action.AddChange(new Change("Date", _fromDate, _toDate));
                if (_from.ToAccount.Name != _to.ToAccount.Name)
                    _action.AddChange(new Change("To Account", _from.ToAccount.Name, _to.ToAccount.Name));
                if (_from.FromAccount.Name != _to.FromAccount.Name)
                    _action.AddChange(new Change("From Account", _from.FromAccount.Name, _to.FromAccount.Name));
            }

            return _action;
        }
    }
}
