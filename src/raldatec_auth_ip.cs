/*
 * Records an IP address with its integer CTYPE, the password it used, when its authorization
 * expires, an integer enable flag, a memo and when it was added. All members are plain settable
 * properties. DateTime members read as DateTime.MinValue until assigned, which compares earlier
 * than any real time.
 */
using System;

namespace VOSLimitHelper
{
    public class raldatec_auth_ip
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

        private int _CTYPE;

        public int CTYPE
        {
            get { return _CTYPE; }
            set { _CTYPE = value; }
        }

        /// <summary>
        /// 使用过的密码
        /// </summary>
        private string _UsedPasswd;

        public string UsedPasswd
        {
            get { return _UsedPasswd; }
            set { _UsedPasswd = value; }
        }

        /// <summary>
        /// 鉴权过期时间。
        /// </summary>
        private DateTime _AuthExpiredTime;

        public DateTime AuthExpiredTime
        {
            get { return _AuthExpiredTime; }
            set { _AuthExpiredTime = value; }
        }


        /// <summary>
        /// An int rather than a bool; this class attaches no meaning to particular values.
        /// </summary>
        private int _IsEnable;

        public int IsEnable
        {
            get { return _IsEnable; }
            set { _IsEnable = value; }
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
