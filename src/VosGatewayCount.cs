using System.Collections.Concurrent;
using System.ComponentModel;

namespace VOSLimitHelper
{
    /// <summary>
    /// Gateway row for bound views; only the last five properties raise PropertyChanged.
    /// </summary>
    public class VosGatewayCount:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills the name when none is passed; the null-conditional skips raising
        /// when no view is subscribed.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private LimitData _TC;
        private string _G;
        private string _N;
        private string _A;
        private int? _C;
        private int _MC;
        private int _T;
        private int _L;

        /// <summary>
        /// These three setters raise no notification, so set them before binding or the view keeps
        /// the old text.
        /// </summary>
        public string GatewayName { get => _G; set => _G = value; }
        public string NetworkAddress { get => _N; set => _N = value; }
        public string Address { get => _A; set => _A = value; }
        public LimitData LimitSettings { get => _TC; set { _TC = value; OnPropertyChanged(nameof(LimitSettings)); } }
        /// <summary>
        /// Null means no capacity value; views must handle an empty int?.
        /// </summary>
        public int? Capacity { get => _C; set { _C = value; OnPropertyChanged(nameof(Capacity)); } }
        /// <summary>
        /// Every assignment raises the event, even when the value is unchanged.
        /// </summary>
        public int MaxCalls { get => _MC; set { _MC = value; OnPropertyChanged(nameof(MaxCalls)); } }
        public int TrunkCount { get => _T; set { _T = value; OnPropertyChanged(nameof(TrunkCount)); } }
        public int LicenseCount { get => _L; set { _L = value; OnPropertyChanged(nameof(LicenseCount)); } }
    }
}
