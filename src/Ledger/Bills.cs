using System;

namespace Ledger
{
    /// <summary>
    /// A static class which maintains the given, stable properties for the ledger's bill feature
    /// </summary>
    public static class Bills
    {
        /// <summary>
        /// Private value of the field delimiter
        /// </summary>
        private static char delimiter;

        /// <summary>
        /// Public accessor for the field delimseter
        /// </summary>
        public static char Delimiter
        {
            get { return Bills.delimiter; }
        }

        /// <summary>
        /// Function to construct the class according to the defautl, stable values
        /// </summary>
        public static void Initialize()
        {
            delimiter = '|';
        }

        /// <summary>
        /// Function to create an action for a change between given bills
        /// </summary>
        /// <param name="_from"></param>
        /// <param name="_to"></param>
        /// <returns></returns>
        public static Utilities.Action ToAction(Bill _from, Bill _to)
        {
            Utilities.Action action = new Utilities.Action();
            action.ObjectType = "Bill";
            // Bills are logged by name, so renaming a bill changes which object an action refers
            // to.
            action.ObjectId = _from == null ? _to.Name : _from.Name;

            // A null _from means the bill was added, and a null _to means it was deleted; passing
            // both as null throws.
            if (_from == null)
            {                
                action.ActionType = Utilities.ActionType.Add;

                action.AddChange(new Utilities.Change("Budget", "", Accounting.DollarToString(_to.Amount)));
                action.AddChange(new Utilities.Change("Due Date", "", _to.DueDate.ToString()));
            }
            else if (_to == null)
            {
                action.ActionType = Utilities.ActionType.Delete;

                action.AddChange(new Utilities.Change("Budget", Accounting.DollarToString(_from.Amount), ""));
                action.AddChange(new Utilities.Change("Due Date", _from.DueDate.ToString(), ""));
            }
            else
            {
                action.ActionType = Utilities.ActionType.Edit;

                // An edit records only the fields that differ, so an edit that changes nothing
                // yields an action with no changes; name changes are never recorded.
                if(_from.Amount != _to.Amount)
                {
                    action.AddChange(new Utilities.Change("Budget", Accounting.DollarToString(_from.Amount), Accounting.DollarToString(_to.Amount)));
                }
                
                // Due dates are compared through their strings, so two dates with the same text
                // count as equal.
                string fromDate = _from.DueDate.ToString();
                string toDate = _to.DueDate.ToString();

                if(fromDate != toDate)
                {
                    action.AddChange(new Utilities.Change("Due Date", fromDate, toDate));
                }
            }

            return action;
        }
    }
}
