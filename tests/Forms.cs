using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BudgetTracker.Tests
{
    /// <summary>
    /// Reaches a form's designer fields and handlers, as a user's clicks and typing do.
    /// </summary>
    public static class Forms
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object _owner, string _name)
        {
            return (T)_owner.GetType().GetField(_name, Private).GetValue(_owner);
        }

        public static void Click(object _owner, string _handler)
        {
            _owner.GetType().GetMethod(_handler, Private).Invoke(_owner, new object[] { null, EventArgs.Empty });
        }

        public static object Call(object _owner, string _method, params object[] _arguments)
        {
            return _owner.GetType().GetMethod(_method, Private).Invoke(_owner, _arguments);
        }

        /// <summary>
        /// The text of a grid's column, row by row, without the new-row placeholder.
        /// </summary>
        public static string[] Column(DataGridView _grid, string _column)
        {
            return _grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[_column].Value as string).ToArray();
        }

        /// <summary>
        /// Builds and shows a form. A message box that a broken start would show is closed by a
        /// timer, so that the test fails on its asserts instead of waiting.
        /// </summary>
        public static T Show<T>(Func<T> _create) where T : Form
        {
            using (Timer guard = new Timer())
            {
                guard.Interval = 2000;
                guard.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open.GetType().Name == "MessageBoxForm")
                            open.Close();
                };
                guard.Start();
                T form = _create();
                form.Show();
                return form;
            }
        }
    }
}
