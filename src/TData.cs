/*
 * Pairs a DataType tag with an untyped payload; nothing checks that Data matches DataKind, so
 * readers must cast accordingly.
 */
namespace VOSLimitHelper
{
    public class TData
    {
        private DataType _dataKind;
        public DataType DataKind { get => _dataKind; set => _dataKind = value; }
        private object _data;
        public object Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
    }
}
