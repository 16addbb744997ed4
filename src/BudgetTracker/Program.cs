/*
 * Runs the main budget tracker form until it is closed.
 */
using System;
using System.Windows.Forms;

namespace BudgetTracker
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new BudgetTrackerForm());
        }
    }
}
