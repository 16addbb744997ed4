namespace Ledger
{
    /// <summary>
    /// An enumeration of the possible types of bank accounts which we handle in the Ledger program
    /// </summary>
    public enum AccountType
    {
        // 0
        Credit,

        // 1
        Checking,

        // 2
        Savings,

        // 3
        ERROR
    }
}
