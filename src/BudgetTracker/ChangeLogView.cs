using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utilities;
using Action = Utilities.Action;

namespace BudgetTracker
{
   public partial class ChangeLogView : Form
   {
      #region Constructor
      /// <summary>
      /// Lists the actions of earlier sessions and then this session's, one row each, with the
      /// action kept in the row's tag for its changes.
      /// </summary>
      public ChangeLogView()
      {
         this.InitializeComponent();

         List<Action> actions = new List<Action>(Logs.ChangeLog.Values);
         actions.AddRange(Logs.CurrentLog.Logs.Values);
         foreach (Action action in actions)
         {
            int row = this.actionGridView.Rows.Add(action.ToGridItem());
            this.actionGridView.Rows[row].Tag = action;
         }
      }
      #endregion

      #region Handlers
      private void actionGridView_SelectionChanged(object sender, EventArgs e)
      {
         this.changeGridView.Rows.Clear();
         if (this.actionGridView.SelectedRows.Count == 0)
            return;

         Action action = this.actionGridView.SelectedRows[0].Tag as Action;
         foreach (string[] change in action.ToGridItems())
            this.changeGridView.Rows.Add(change);
      }
      #endregion
   }
}
