// Stand-in for the maker's DeviceService client library: cuts frames out of the text received so far.
namespace Zalterix.ZalterixDeviceService
{
    public class ZalterixFramer
    {
        /// <summary>
        /// Returns the next complete frame and removes it, and anything before it, from the buffer;
        /// returns "" and leaves the buffer as it is while no complete frame is there.
        /// </summary>
        public string nextToken(ref string buffer)
        {
            int start = buffer.IndexOf(ZalterixEncoder.STX);
            if (start < 0)
            {
                return "";
            }
            int end = buffer.IndexOf(ZalterixEncoder.ETX, start);
            if (end < 0)
            {
                return "";
            }
            // A frame cut off by a newer one is left behind with the text before it.
            start = buffer.LastIndexOf(ZalterixEncoder.STX, end);

            string token = buffer.Substring(start, end - start + 1);
            buffer = buffer.Substring(end + 1);
            return token;
        }
    }
}
