using Utilities;

namespace Utilities
{
    /// <summary>
    /// An enumeration of the basic actions we can implement in the core
    /// </summary>
    public enum ActionType
    {
        // 0
        Add,

        // 1
        Delete,

        // 2
        Edit,

        // 3
        ERROR
    }
}
