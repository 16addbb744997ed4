/*
 * A Log is one named batch of actions, stored by action Id and turned into text lines for saving.
 * Its default name is the current time as a Windows file time number, which Logs.WriteLog uses as
 * the file name.
 */
using System;
using System.Collections.Generic;

namespace Utilities
{
    //this is used for the actual storage of the changed values
    public class Log
    {
        private string logName;

        private Dictionary<ulong, Action> logs;

        public string LogName
        {
            get
            {
                return logName;
            }

            set
            {
                logName = value;
            }
        }

        public Dictionary<ulong, Action> Logs
        {
            get
            {
                return logs;
            }

            set
            {
                logs = value;
            }
        }

        public Log() : this(DateTime.Now.ToFileTime().ToString()) { }

        public Log(string _logName)
        {
            Initialize(_logName);
        }

        private void Initialize(string _logName)
        {
            logName = _logName;
            logs = new Dictionary<ulong, Action>();
        }

        public void AddAction(Action _action)
        {
            // Dictionary.Add throws if an action with the same Id was already added.
            logs.Add(_action.Id, _action);
        }

        /// <summary>
        /// Produces one ToLineItem string per action, in the dictionary's enumeration order.
        /// </summary>
        public string[] LogData()
        {
            List<string> _data = new List<string>();
            foreach (Action _action in logs.Values)
            {
                _data.Add(_action.ToLineItem());
            }
            return _data.ToArray();
        }
    }
}
