/*
 * Pairs a MessageType command with a string payload as plain settable properties; Data stays null
 * until something assigns it.
 */
namespace VOSLimitHelper
{
    public class SocketData
    {
        private MessageType _Command;

        public MessageType Command
        {
            get { return _Command; }
            set { _Command = value; }
        }

        private string _Data;

        public string Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
}
