/*
 * Holds ten status and port values as display strings and notifies listeners through
 * PropertyChanged each time one is assigned. Every value starts as "-", so a bound view shows that
 * placeholder until a value is set. Each setter stores the value and then raises the event under
 * its own property name, even when the new value equals the old one.
 */
using System.Collections.Concurrent;
using System.ComponentModel;

namespace VOSLimitHelper
{
    public class VosSystemStatus:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event synchronously on the setter's thread.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
  
        private string _vosVersion = "-";
        /// <summary>
        /// Ports are kept as text, so the setters neither parse nor range-check them and accept
        /// null or any string.
        /// </summary>
        private string _sipPort = "-";
        private string _vosGuiPort = "-";
        private string _accessUuid = "-";
        private string _httpPort = "-";
        private string _httpsPort = "-";
        private string _mbxStatus = "-";
        private string _vosStatus = "-";
        private string _webStatus = "-";
        private string _vosSafeStatus = "-";

        /// <summary>
        /// The field is written before the event fires, so a handler that reads VosVersion sees the
        /// new value.
        /// </summary>
        public string VosVersion
        {
            get => _vosVersion;
            set
            {
                _vosVersion = value;
                OnPropertyChanged(nameof(VosVersion));
            }
        } 
        public string SipPort
        {
            get => _sipPort;
            set
            {
                _sipPort = value;
                OnPropertyChanged(nameof(SipPort));
            }
        }
        public string VosGuiPort
        {
            get => _vosGuiPort;
            set
            {
                _vosGuiPort = value;
                OnPropertyChanged(nameof(VosGuiPort));
            }
        }
        public string AccessUuid
        {
            get => _accessUuid;
            set
            {
                _accessUuid = value;
                OnPropertyChanged(nameof(AccessUuid));
            }
        }
        public string HttpPort
        {
            get => _httpPort;
            set
            {
                _httpPort = value;
                OnPropertyChanged(nameof(HttpPort));
            }
        }
        public string HttpsPort
        {
            get => _httpsPort;
            set
            {
                _httpsPort = value;
                OnPropertyChanged(nameof(HttpsPort));
            }
        }
        public string MbxStatus
        {
            get => _mbxStatus;
            set
            {
                _mbxStatus = value;
                OnPropertyChanged(nameof(MbxStatus));
            }
        }
        /// <summary>
        /// Status values are free text as well; nothing limits them to a fixed set of states.
        /// </summary>
        public string VosStatus
        {
            get => _vosStatus;
            set
            {
                _vosStatus = value;
                OnPropertyChanged(nameof(VosStatus));
            }
        }
        public string WebStatus
        {
            get => _webStatus;
            set
            {
                _webStatus = value;
                OnPropertyChanged(nameof(WebStatus));
            }
        }
        /// <summary>
        /// A new status property needs its own backing field, a "-" default if it should show the
        /// placeholder, and a setter that raises the event with its name.
        /// </summary>
        public string VosSafeStatus
        {
            get => _vosSafeStatus;
            set
            {
                _vosSafeStatus = value;
                OnPropertyChanged(nameof(VosSafeStatus));
            }
        }
    }
}
