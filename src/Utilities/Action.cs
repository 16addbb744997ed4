/*
 * An Action is one change-log entry: who acted, whether it was an add, edit or delete, which
 * object it touched, when it happened, its own Id, and a set of field changes keyed by field name.
 * It round-trips through text: ToLineItem writes the header fields joined by '|', followed by each
 * Change's text, all joined by Change's '_' delimiter, and the string constructor splits that text
 * back apart. New actions draw Ids from a shared static counter, while parsed actions keep the Id
 * found in the text.
 */
using System;
using System.Collections.Generic;

namespace Utilities
{
    //defines each action that occurs in program. each action contains certain field values
    public class Action
    {
        /// <summary>
        /// A counter shared by all actions. The Ids getter returns the current value and then
        /// increments it.
        /// </summary>
        private static ulong ids;
        private ulong id;
        private ActionType actionType;
        private string objectType;
        private string objectId;
        private DateTime dateTime;
        private Dictionary<string, Change> changes;
        private string user;

        public static ulong Ids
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
        /// Reads the counter without advancing it, unlike Ids.
        /// </summary>
        public static ulong GetIds()
        {
            return ids;
        }

        public static char Delimiter
        {
            get
            {
                return '|';
            }
        }

        public ulong Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public ActionType ActionType
        {
            get
            {
                return actionType;
            }
            set
            {
                actionType = value;
            }
        }

        public string ObjectType
        {
            get
            {
                return objectType;
            }
            set
            {
                objectType = value;
            }
        }

        public string ObjectId
        {
            get
            {
                return objectId;
            }
            set
            {
                objectId = value;
            }
        }

        public DateTime DateTime
        {
            get
            {
                return dateTime;
            }
            set
            {
                dateTime = value;
            }
        }

        public Dictionary<string, Change> Changes
        {
            get
            {
                return changes;
            }
            set
            {
                changes = value;
            }
        }

        public string User
        {
            get
            {
                return user;
            }
            set
            {
                user = value;
            }
        }

        public Action() : this("Default Object", "Default Id", new Dictionary<string, Change>(), "Default User") { }

        public Action(string _action)
        {
            // Element 0 is the header and each later element is one Change. Values must not
            // contain '_' or '|', because the text is split on both.
            string[] _actionData = _action.Split(Change.Delimiter);//--> splits the action from the changes

            // The header fields come in the order ToString writes them: user, action type, object
            // type, object id, date time, id.
            string[] _header = _actionData[0].Split(Delimiter);//--> splits the action data

            user = _header[0];
            actionType = Logs.StringToActionType(_header[1]);
            objectType = _header[2];
            objectId = _header[3];
            // DateTime.Parse reads back the text that dateTime.ToString wrote, using the current
            // culture both times.
            dateTime = DateTime.Parse(_header[4]);
            id = ulong.Parse(_header[5]);

            changes = new Dictionary<string, Change>();
            for (int i = 1; i < _actionData.Length; i++)
            {
                Change _change = new Change(_actionData[i]);
                // Dictionary.Add throws if two changes share a field name.
                changes.Add(_change.FieldName, _change);
            }
        }

        public Action(string _objectType, string _objectId, Dictionary<string, Change> _changes, string _user)
        {
            Initialize(_objectType, _objectId, _changes, _user);
        }

        private void Initialize(string _objectType, string _objectId, Dictionary<string, Change> _changes, string _user)
        {
            // Every action built this way consumes one value from the shared counter.
            id = Ids;
            objectType = _objectType;
            objectId = _objectId;
            dateTime = DateTime.Now;
            changes = _changes;
            user = _user;
        }

        public void AddChange(Change _change)
        {
            // Throws if a change for the same field name is already present.
            changes.Add(_change.FieldName, _change);
        }

        public override string ToString()
        {
            return user + Delimiter.ToString() + actionType.ToString() + Delimiter.ToString() + objectType + Delimiter.ToString() + objectId + Delimiter.ToString() + dateTime.ToString() + Delimiter.ToString() + id.ToString();
        }

        public List<string[]> ToGridItems()
        {
            List<string[]> _gridItems = new List<string[]>();
            foreach (Change _change in changes.Values)
                _gridItems.Add(_change.ToGridItem());
            return _gridItems;
        }

        public string[] ToGridItem()
        {
            // Splits the header into six strings in ToString order to form one grid row; the
            // changes are not included.
            return ToString().Split(Delimiter);
        }

        public string ToLineItem()
        {
            string _lineItem = ToString() + Change.Delimiter.ToString();
            foreach (Change _change in changes.Values)
            {
                _lineItem += _change.ToString() + Change.Delimiter.ToString();
            }
            // Removes the trailing '_'. With no changes, only the header text remains.
            return _lineItem.Remove(_lineItem.Length - 1);
        }
    }
}
