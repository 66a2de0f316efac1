/*
 * Records an IP address together with a string call type, a string status and the time it was
 * added, all as plain settable properties. CallType and Status are free text here, with no set of
 * allowed values enforced.
 */
using System;

namespace VOSLimitHelper
{
    public class raldatec_intercept_ip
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

        private string _CallType;

        public string CallType
        {
            get { return _CallType; }
            set { _CallType = value; }
        }

        private string _Status;

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private DateTime _AddTime;

        public DateTime AddTime
        {
            get { return _AddTime; }
            set { _AddTime = value; }
        }
    }
}
