// Stand-in for the maker's DeviceService, which drives the measuring devices and can't be had here.
// It listens on localhost port 20102 (or the port given as argument), serves one client after
// another and sends every message back unchanged; a GetProperty is answered with the data of the
// last SetProperty of that name, or with empty data.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Zalterix.ZalterixDeviceService
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 20102;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("DeviceService stand-in listening on localhost port " + port);

            Dictionary<string, string> properties = new Dictionary<string, string>();
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Serve(client.GetStream(), properties);
                    }
                    catch (System.IO.IOException)
                    {
                        // The client went away; wait for the next one.
                    }
                }
            }
        }

        private static void Serve(NetworkStream stream, Dictionary<string, string> properties)
        {
            Decoder utf8 = Encoding.UTF8.GetDecoder();
            ZalterixFramer framer = new ZalterixFramer();
            ZalterixDecoder decoder = new ZalterixDecoder();
            ZalterixEncoder encoder = new ZalterixEncoder();
            byte[] data = new byte[4096];
            char[] chars = new char[data.Length];
            string buffer = "";
            int bytesRead;

            while ((bytesRead = stream.Read(data, 0, data.Length)) > 0)
            {
                buffer += new string(chars, 0, utf8.GetChars(data, 0, bytesRead, chars, 0));

                string token;
                while ((token = framer.nextToken(ref buffer)).Length > 0)
                {
                    ZalterixMessage msg = (ZalterixMessage)decoder.decode(Encoding.UTF8.GetBytes(token));
                    if (msg == null)
                    {
                        continue;
                    }
                    Console.WriteLine(msg.MessageType + " " + msg.MessageName + " " + msg.Data);

                    if (msg.MessageType.ToUpper() == "SETPROPERTY")
                    {
                        properties[msg.MessageName] = msg.Data;
                    }
                    else if (msg.MessageType.ToUpper() == "GETPROPERTY")
                    {
                        string value;
                        properties.TryGetValue(msg.MessageName, out value);
                        msg = new ZalterixMessage(msg.MessageType, msg.MessageName, value ?? "");
                    }
                    byte[] reply = encoder.encode(msg);
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }
    }
}
