/*
 * Records one watch entry: the IP, caller and callee, call type, a running total count, a status
 * string and the last watch time. All are plain settable properties, so keeping TotalCount and
 * LastWatchTime in step is left to the code that updates them.
 */
using System;

namespace VOSLimitHelper
{
    public class raldatec_watch_history
    {
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _IP;

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        private string _Caller;

        public string Caller
        {
            get { return _Caller; }
            set { _Caller = value; }
        }

        private string _Callee;

        public string Callee
        {
            get { return _Callee; }
            set { _Callee = value; }
        }

        private string _CallType;

        public string CallType
        {
            get { return _CallType; }
            set { _CallType = value; }
        }

        /// <summary>
        /// A plain int; the setter applies no negative or overflow check.
        /// </summary>
        private int _TotalCount;

        public int TotalCount
        {
            get { return _TotalCount; }
            set { _TotalCount = value; }
        }

        private string _Status;

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private DateTime _LastWatchTime;

        public DateTime LastWatchTime
        {
            get { return _LastWatchTime; }
            set { _LastWatchTime = value; }
        } 
    }
}
