/*
 * Keeps process-wide account state: a default inbound account, a default outbound account, a
 * name-keyed dictionary of all accounts that includes both defaults, and the list of account type
 * names. Initialize must run before the name lists are read, and SetAccountTypeVariables must run
 * before StringToAccountType, because each of these reads fields that stay null until then. Both
 * name lists are built fresh on every read.
 */
using System.Collections.Generic;

namespace Ledger
{
    //this is in place for any and all to work with static Accounts that can be used/created at any time, with the ability to save/load them
    public static class Accounts
    {
        private static string[] accountTypes;

        private static Account defaultAccount;
        private static Account defaultOutboundAccount;

        private static Dictionary<string, Account> userAccounts;

        public static string[] AccountTypes
        {
            get
            {
                return accountTypes;
            }
        }

        public static Account DefaultAccount
        {
            get
            {
                return defaultAccount;
            }
        }

        public static Account DefaultOutboundAccount
        {
            get
            {
                return defaultOutboundAccount;
            }
        }

        public static Dictionary<string, Account> UserAccounts
        {
            get
            {
                return userAccounts;
            }
        }

        /// <summary>
        /// Returns every key, including the two default accounts.
        /// </summary>
        public static List<string> AccountNames
        {
            get
            {
                List<string> names = new List<string>();

                foreach (string _account in userAccounts.Keys)
                {
                    names.Add(_account);
                }

                return names;
            }
        }

        public static List<string> UserAccountNames
        {
            get
            {
                List<string> names = new List<string>();
                foreach (string _userAccount in userAccounts.Keys)
                {
                    // Leaves out the two defaults by comparing names, so only the accounts added
                    // by the user remain.
                    if (_userAccount != defaultAccount.Name && _userAccount != defaultOutboundAccount.Name)
                        names.Add(_userAccount);
                }
                return names;
            }
        }

        public static void Initialize()
        {
            Initialize(new Account(decimal.Zero, "Default Account", AccountType.Checking,
                    new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>()),
                new Account(decimal.Zero, "Default Outbound Account", AccountType.Checking,
                    new Dictionary<uint, Transaction>(), new Dictionary<uint, Transaction>()),
                new Dictionary<string, Account>());
        }

        /// <summary>
        /// Adds both defaults to the given dictionary under their names. Dictionary.Add throws if
        /// either name is already a key, for example when the dictionary already holds them.
        /// </summary>
        public static void Initialize(Account _defaultAccount, Account _defaultOutboundAccount, Dictionary<string, Account> _userAccounts)
        {
            defaultAccount = _defaultAccount;
            defaultOutboundAccount = _defaultOutboundAccount;
            userAccounts = _userAccounts;
            userAccounts.Add(defaultAccount.Name, defaultAccount);
            userAccounts.Add(defaultOutboundAccount.Name, defaultOutboundAccount);
        }

        public static void SetAccountTypeVariables()
        {
            // The array length is the numeric value of AccountType.ERROR, so each enum value below
            // ERROR gets a slot and ERROR itself is left out.
            accountTypes = new string[(int)AccountType.ERROR];

            for (int i = 0; i < accountTypes.Length; i++)
                AccountTypes[i] = ((AccountType)i).ToString();
        }

        /// <summary>
        /// Matches the exact, case-sensitive name. Anything else, including null, returns ERROR.
        /// </summary>
        public static AccountType StringToAccountType(string _type)
        {
            for (int i = 0; i < accountTypes.Length; i++)
            {
                if (_type == accountTypes[i])
                {
                    return (AccountType)i;
                }
            }
            return AccountType.ERROR;
        }
    }
}
