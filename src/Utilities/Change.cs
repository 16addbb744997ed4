using System.Collections.Generic;

namespace Utilities
{
    //this is used to record changed data and allow us to have a finger print of all the changes to which we can call upon in case we need to restore something
    public class Change
    {
        private string fieldName;
        private string fromThisValue;
        private string toThisValue;

        //each change is concatenated to each other with this delimiter
        public static char Delimiter
        {
            get
            {
                return '_';
            }
        }

        public string FieldName
        {
            get
            {
                return fieldName;
            }
        }

        public string From
        {
            get
            {
                return fromThisValue;
            }
        }

        public string To
        {
            get
            {
                return toThisValue;
            }
        }

        /// <summary>
        /// Expects text in the form Name-From: x-To: y. A '-' or ':' inside a value shifts the
        /// fields, and the values keep the space that follows the colon.
        /// </summary>
        public Change(string _lineItem)
        {
            string[] _lineItemData = _lineItem.Split('-');
            string _fieldName = _lineItemData[0];
            string _from = _lineItemData[1].Split(':')[1];
            string _to = _lineItemData[2].Split(':')[1];

            Initialize(_fieldName, _from, _to);
        }

        public Change(string _fieldName, string _from, string _to)
        {
            Initialize(_fieldName, _from, _to);
        }

        private void Initialize(string _fieldName, string _from, string _to)
        {
            fieldName = _fieldName;
            fromThisValue = _from;
            toThisValue = _to;
        }

        /// <summary>
        /// This is the format the parsing constructor reads back, so the two must change together.
        /// </summary>
        public override string ToString()
        {
            return fieldName + "-" + "From: " + fromThisValue + "-" + "To: " + toThisValue;
        }

        public string[] ToGridItem()
        {
            List<string> _gridItem = new List<string>();
            _gridItem.Add(fieldName);
            _gridItem.Add(fromThisValue);
            _gridItem.Add(toThisValue);
            return _gridItem.ToArray();
        }
    }
}
