// Stand-in for the maker's DeviceService client library. The wire format is this stand-in's own:
// UTF-8, a frame is STX, type, US (0x1F), name, US, data, ETX.
using System.Text;

namespace Zalterix.ZalterixDeviceService
{
    public class ZalterixEncoder
    {
        public const char STX = '\x02';
        public const char US = '\x1F';
        public const char ETX = '\x03';

        public byte[] encode(ZalterixMessage msg)
        {
            return Encoding.UTF8.GetBytes(STX + msg.MessageType + US + msg.MessageName + US + msg.Data + ETX);
        }
    }
}
