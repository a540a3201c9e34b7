// Stand-in for the maker's DeviceService client library: turns one frame written by
// ZalterixEncoder back into a message.
using System.Text;

namespace Zalterix.ZalterixDeviceService
{
    public class ZalterixDecoder
    {
        /// <summary>
        /// Returns a ZalterixMessage, or null when the bytes are not one valid frame.
        /// </summary>
        public object decode(byte[] bytes)
        {
            string frame = Encoding.UTF8.GetString(bytes);

            if (frame.Length < 2 || frame[0] != ZalterixEncoder.STX || frame[frame.Length - 1] != ZalterixEncoder.ETX)
            {
                return null;
            }

            // The data comes last, so it may hold the separator itself.
            string[] parts = frame.Substring(1, frame.Length - 2).Split(new char[] { ZalterixEncoder.US }, 3);
            if (parts.Length < 3)
            {
                return null;
            }
            return new ZalterixMessage(parts[0], parts[1], parts[2]);
        }
    }
}
