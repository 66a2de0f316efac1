/*
 * Describes a password with a type code, remaining and used counts, its own expiry and how many
 * minutes of authorization it grants. Changes to Passwd, CTYPE, SurplusCount, PasswdExpiredTime,
 * AuthMinute and MEMO raise PropertyChanged so bound views can refresh, while ID, UsedCount and
 * AddTime change without notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VOSLimitHelper
{
    public class raldatec_auth_passwd:INotifyPropertyChanged
    {
        private string _Passwd;

        public string Passwd
        {
            get { return _Passwd; }
            set { _Passwd = value;
                OnPropertyChanged("Passwd");
            }
        }

        private int _CTYPE;

        public int CTYPE
        {
            get { return _CTYPE; }
            set { _CTYPE = value;
            OnPropertyChanged("CTYPE");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters pass the property name explicitly, so each string must match its property
        /// exactly; when omitted, the calling member's name is filled in. With no subscribers the
        /// null-conditional call does nothing.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 密码可用次数（剩余次数）
        /// </summary>
        private int _SurplusCount;

        public int SurplusCount
        {
            get { return _SurplusCount; }
            set {
                _SurplusCount = value;
                OnPropertyChanged("SurplusCount");
            }
        }

        /// <summary>
        /// 已使用的次数。
        /// </summary>
        private int _UsedCount;

        /// <summary>
        /// Raises no change notification, unlike SurplusCount; nothing here keeps the two counts in
        /// step.
        /// </summary>
        public int UsedCount
        {
            get { return _UsedCount; }
            set { _UsedCount = value; }
        }

        /// <summary>
        /// 密码有效期
        /// </summary>
        private DateTime _PasswdExpiredTime;

        public DateTime PasswdExpiredTime
        {
            get { return _PasswdExpiredTime; }
            set {
                _PasswdExpiredTime = value;
                OnPropertyChanged("PasswdExpiredTime");
            }
        }

        /// <summary>
        /// 鉴权时间（默认：10080）：分钟
        /// </summary>
        private int _AuthMinute;

        public int AuthMinute
        {
            get { return _AuthMinute; }
            set {
                _AuthMinute = value;
                OnPropertyChanged("AuthMinute");
            }
        }

        private string _MEMO;

        public string MEMO
        {
            get { return _MEMO; }
            set {
                _MEMO = value;
                this.OnPropertyChanged("MEMO");
            }
        }
        private DateTime _AddTime;

        public DateTime AddTime
        {
            get { return _AddTime; }
            set { _AddTime = value; }
        }

        /// <summary>
        /// Writes the backing fields directly, so no event fires during construction. Defaults:
        /// three remaining uses, expiry three days after the local time of construction, and 10080
        /// minutes, which is 10080 / 60 / 24 = 7 days.
        /// </summary>
        public raldatec_auth_passwd()
        {
            this._SurplusCount = 3;
            this._PasswdExpiredTime = DateTime.Now.AddDays(3);
            this._AuthMinute = 10080;
        }
    }
}
