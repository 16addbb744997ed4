/*
 * Manages the change log: Initialize starts an empty current log for this run and loads every
 * earlier action into ChangeLog. Logs\MainLogs.txt lists the names of saved log files, one per
 * line, and each of those files holds one action per line. WriteLog saves the current log and adds
 * its name to that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Utilities
{
    public static class Logs
    {
        private static Dictionary<ulong, Action> changeLog;
        private static Log currentLog;

        private static string logsFolder = "Logs\\";

        private static string mainLogsFilePath = "MainLogs.txt";

        public static Dictionary<ulong, Action> ChangeLog
        {
            get
            {
                return changeLog;
            }
            set
            {
                changeLog = value;
            }
        }

        public static Log CurrentLog
        {
            get
            {
                return currentLog;
            }
            set
            {
                currentLog = value;
            }
        }

        public static void Initialize()
        {
            currentLog = new Log();
            changeLog = new Dictionary<ulong, Action>();
            // Must follow the two assignments above, since OpenLogs adds into changeLog.
            OpenLogs();
        }

        public static void WriteLog()
        {
            // An empty log writes nothing, so no empty file or list entry is created.
            if (currentLog.Logs.Count > 0)
            {
                string _filePath = currentLog.LogName;
                string[] _data = currentLog.LogData();
                FileIO.WriteTextFile(logsFolder + _filePath, _data);

                // The list is read whole, extended and rewritten. If it does not exist yet, it
                // reads as empty and is then created.
                List<string> _logFileNames = FileIO.ReadTextFile(logsFolder + mainLogsFilePath).ToList();
                _logFileNames.Add(_filePath);
                FileIO.WriteTextFile(logsFolder + mainLogsFilePath, _logFileNames.ToArray());
            }
        }

        private static void OpenLogs()
        {
            string[] _logFiles = FileIO.ReadTextFile(logsFolder + mainLogsFilePath);//--> each log file name

            for (int i = 0; i < _logFiles.Length; i++)
            {
                string _logFilePath = _logFiles[i];
                string[] _logFile = FileIO.ReadTextFile(logsFolder + _logFilePath);//--> each log entry

                for (int j = 0; j < _logFile.Length; j++)
                {
                    try
                    {
                        // Besides unparseable lines, an action whose Id is already in ChangeLog
                        // makes Add throw, so the first action loaded with a given Id is the one
                        // kept.
                        Action action = new Action(_logFile[j]);

                        //creates a big list for each item from the files
                        changeLog.Add(action.Id, action);
                    }
                    catch (Exception)
                    {
                        //an entry too malformed to turn into an action is skipped
                    } 
                }
            }
        }

        public static ActionType StringToActionType(string _actionType)
        {
            // Checks the names of enum values from 0 up to ERROR, not including ERROR. If nothing
            // matches, including ERROR's own name, the method returns ERROR.
            for (int i = 0; i < (int)ActionType.ERROR; i++)
            {
                if (((ActionType)i).ToString() == _actionType)
                {
                    return (ActionType)i;
                }
            }

            return ActionType.ERROR;
        }
    }
}
