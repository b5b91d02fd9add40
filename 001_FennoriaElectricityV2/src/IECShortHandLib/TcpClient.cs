/*
 * Lets the library's meter sessions run over a TCP connection instead of the serial port.
 * LoopConnect has to succeed first: each session call goes through the meter property, which takes
 * client's stream, so a call made with no client throws before any byte is sent.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    /// <summary>
    /// The TCP transport. Its sessions run in the library's Serial over this connection's stream,
    /// so the results land where IEC62056ReadLib reads them; there is no baud switching on TCP.
    /// </summary>
    public class TcpClient
    {
        readonly IEC62056ReadLib lib;
        System.Net.Sockets.TcpClient client;
        IPEndPoint endPoint;

        public TcpClient(IEC62056ReadLib lib)
        {
            this.lib = lib;
        }

        /// <summary>Tries three times, then gives up.</summary>
        public void LoopConnect(IPEndPoint endpoint)
        {
            endPoint = endpoint;
            // The loop ends as soon as a connection holds, so a client still connected from an
            // earlier call is kept and no new attempt is made. After three failures client stays
            // unconnected, and callers must check IsConnected.
            for (int attempt = 1; attempt <= 3 && !IsConnected(); attempt++)
            {
                try
                {
                    client = new System.Net.Sockets.TcpClient { ReceiveTimeout = 5000, SendTimeout = 5000 };
                    client.Connect(endpoint);
                }
                catch (Exception ex)
                {
                    lib.AddEventLog("tcp " + attempt + ": " + ex.Message, LogType.info);
                    Thread.Sleep(500);
                }
            }
        }

        public bool IsConnected()
        {
            return client != null && client.Connected;
        }

        public bool IsConnectedToAddress(IPEndPoint endpoint)
        {
            // IPEndPoint equality compares address and port, against the endpoint stored by the
            // last LoopConnect.
            return IsConnected() && endpoint.Equals(endPoint);
        }

        public void Disconnect()
        {
            client?.Close();
        }

        Serial meter
        {
            get
            {
                // Pointing link at the stream switches Serial's send and next from the port to
                // TCP. It stays set until SerialPort_Init clears it.
                lib.meter.link = client.GetStream();
                return lib.meter;
            }
        }

        public void read_edebali(string serial, ProgMode mode) => meter.read_edebali(serial, mode);
        public void read_edebali(string serial, List<string> obisCodes, ProgMode mode) => meter.read_edebali(serial, obisCodes, mode);
        public void read_edebali(string serial, string readConfiguration, ProgMode mode) => meter.read_edebali(serial, readConfiguration, mode);
        public void read_edebali_lp(string serial, List<string> obisCodes) => meter.read_edebali_lp(serial, obisCodes);
        public void write(string serial, List<string> frames) => meter.write(serial, frames);
        public void read_with_password(string serial, List<string> frames) => meter.read_with_password(serial, frames);
        public void relay_test(string serial, string relayObis) => meter.relay_test(serial, relayObis);
    }
}
