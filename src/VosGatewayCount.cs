/*
 * Holds one gateway's identity together with its limit settings and count figures as a bindable
 * object. Setting the limit, capacity or count properties raises PropertyChanged so listeners can
 * refresh, while the name and address properties change without notifying anyone.
 */
using System.Collections.Concurrent;
using System.ComponentModel;

namespace VOSLimitHelper
{
    public class VosGatewayCount:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional invoke does nothing when no handler is subscribed; the setters pass
        /// nameof explicitly, which replaces the caller-name default.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private LimitData _limitSettings;
        private string _gatewayName;
        private string _networkAddress;
        private string _address;
        /// <summary>
        /// Nullable, unlike the other counts, so a missing capacity can be kept as null, distinct
        /// from zero.
        /// </summary>
        private int? _capacity;
        private int _maxCalls;
        private int _trunkCount;
        private int _licenseCount;

        public string GatewayName { get => _gatewayName; set => _gatewayName = value; }
        public string NetworkAddress { get => _networkAddress; set => _networkAddress = value; }
        public string Address { get => _address; set => _address = value; }
        public LimitData LimitSettings { get => _limitSettings; set { _limitSettings = value; OnPropertyChanged(nameof(LimitSettings)); } }
        public int? Capacity { get => _capacity; set { _capacity = value; OnPropertyChanged(nameof(Capacity)); } }
        public int MaxCalls { get => _maxCalls; set { _maxCalls = value; OnPropertyChanged(nameof(MaxCalls)); } }
        public int TrunkCount { get => _trunkCount; set { _trunkCount = value; OnPropertyChanged(nameof(TrunkCount)); } }
        public int LicenseCount { get => _licenseCount; set { _licenseCount = value; OnPropertyChanged(nameof(LicenseCount)); } }
    }
}
