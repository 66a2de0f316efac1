/*
 * A log record of an integer ID, an IP, a memo text and an added time; raldatec_white_ip extends
 * it with CTYPE. An unset AddTime reads as DateTime.MinValue.
 */
using System;

namespace VOSLimitHelper
{
    public class raldatec_log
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
        private string _MEMO;

        public string MEMO
        {
            get { return _MEMO; }
            set { _MEMO = value; }
        }
        private DateTime _AddTime;

        public DateTime AddTime
        {
            get { return _AddTime; }
            set { _AddTime = value; }
        }
    }
}
