// Stand-in for the maker's DeviceService client library: a message of the DeviceService protocol.
namespace Zalterix.ZalterixDeviceService
{
    public class ZalterixMessage
    {
        private string m_messageType;
        private string m_messageName;
        private string m_data;

        public ZalterixMessage(string type, string name, string data)
        {
            m_messageType = type;
            m_messageName = name;
            m_data = data;
        }

        public string MessageType
        {
            get { return m_messageType; }
        }
        public string MessageName
        {
            get { return m_messageName; }
        }
        public string Data
        {
            get { return m_data; }
        }
    }
}
