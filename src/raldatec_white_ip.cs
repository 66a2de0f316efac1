/*
 * Adds an integer CTYPE to the inherited log record's ID, IP, MEMO and AddTime.
 */
namespace VOSLimitHelper
{
    public class raldatec_white_ip : raldatec_log
    {
        private int _CTYPE;

        public int CTYPE
        {
            get { return _CTYPE; }
            set { _CTYPE = value; }
        }
    }
}
