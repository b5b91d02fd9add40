// Stand-in for an electricity meter, which is a device: a console program that listens on
// 127.0.0.1 and answers as an IEC 62056-21 mode C meter from its own register store. It is not a
// meter and measures nothing; what a write changes, later reads show.
using Fennoria.ElectricityV2.Entities.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MeterStandIn
{
    public class Meter
    {
        const char SOH = '\x01', STX = '\x02', ETX = '\x03', ACK = '\x06', NAK = '\x15';
        const string error = "(ERROR)";

        public string SerialNumber { get; set; } = "12345678";
        public string Password { get; set; } = "00000000";
        /// <summary>Register store, in readout order.</summary>
        public Dictionary<string, string> Registers { get; } = new Dictionary<string, string>();
        /// <summary>Executed (E2) commands, "code(value)".</summary>
        public List<string> Executed { get; } = new List<string>();
        /// <summary>Stored load-profile records, by date.</summary>
        public SortedDictionary<DateTime, string> LoadProfile { get; } = new SortedDictionary<DateTime, string>();
        public int Port { get; }

        readonly TcpListener listener;

        public static void Main(string[] args)
        {
            var meter = new Meter(args.Length > 0 ? int.Parse(args[0]) : 4848);
            Console.WriteLine("meter stand-in on 127.0.0.1:" + meter.Port + ", serial number " + meter.SerialNumber);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Port 0 takes a free port.</summary>
        public Meter(int port)
        {
            Registers["0.0.0"] = SerialNumber;
            Registers["0.9.1"] = "12:30:00";
            Registers["0.9.2"] = "24-03-05";
            Registers["0.9.5"] = "2";
            Registers["1.8.0"] = "001234.567*kWh";
            Registers["1.8.1"] = "000800.000*kWh";
            Registers["1.8.2"] = "000300.000*kWh";
            Registers["1.8.3"] = "000134.567*kWh";
            Registers["2.8.0"] = "000010.000*kWh";
            Registers["5.8.0"] = "000055.500*kvarh";
            Registers["8.8.0"] = "000008.800*kvarh";
            Registers["1.6.0"] = "0001.234*kW)(24-03-01,10:30";
            Registers["0.8.0"] = "15*min";
            Registers["0.8.4"] = "15*min";
            for (int day = 0; day < 4; day++)
            {
                Registers["96.5" + day] = "06001700220000000000000000000000";
                Registers["96.6" + day] = "12300000";
            }
            Registers["96.90.0"] = "1";
            Registers["96.90.1"] = "+01,24-03-31,03:00;24-10-27,04:00";

            var start = new DateTime(2024, 2, 1);
            for (int hour = 0; hour < 48; hour++)
            {
                var values = new Dictionary<string, decimal> { { "1.8.0", 1000m + hour * 1.5m }, { "2.8.0", 10m + hour * 0.25m }, { "5.8.0", 50m + hour * 0.5m }, { "8.8.0", 5m + hour * 0.1m } };
                LoadProfile[start.AddHours(hour)] = formatLoadProfileRecord(start.AddHours(hour), values);
            }

            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    new Thread(() => serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// One load-profile record, a line: P.01(yy-MM-dd,HH:mm)(code)(value)(code)(value)…
        /// with cumulative values.
        /// </summary>
        static string formatLoadProfileRecord(DateTime date, IEnumerable<KeyValuePair<string, decimal>> values)
        {
            return "P.01(" + date.ToString("yy-MM-dd,HH:mm", CultureInfo.InvariantCulture) + ")"
                + string.Concat(values.Select(v => "(" + v.Key + ")(" + v.Value.ToString(CultureInfo.InvariantCulture) + ")")) + "\r\n";
        }

        /// <summary>One connection: sessions one after another until the client goes away.</summary>
        void serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                try
                {
                    while (true)
                    {
                        // Reads here block with no time limit. A real IEC 62056-21 meter drops
                        // back to waiting for a sign-on after an inactivity time-out, but this
                        // stub waits for the next line forever.
                        string signOn = readLine(stream);
                        int end = signOn.IndexOf('!');
                        if (!signOn.StartsWith("/?") || end < 0)
                            continue;
                        string address = signOn.Substring(2, end - 2);
                        if (address != "" && address != SerialNumber)
                            continue;
                        // After the acknowledgement, a real mode C meter switches to the baud rate
                        // it announced in this identification. This stub reads only the mode
                        // character at index 3 of the option select, ignores the baud rate
                        // character and changes nothing on the TCP link.
                        write(stream, "/FEN5STANDIN\r\n");
                        string optionSelect = readLine(stream);
                        if (optionSelect.Length < 4 || optionSelect[0] != ACK)
                            continue;
                        if (optionSelect[3] != '1')
                            write(stream, block(STX, "", string.Concat(Registers.Select(r => r.Key + "(" + r.Value + ")\r\n")) + "!\r\n"));
                        else
                            program(stream);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>Programming mode, from P0 to the break.</summary>
        void program(Stream stream)
        {
            write(stream, block(SOH, "P0", "(" + SerialNumber + ")"));
            bool authorized = false;
            while (true)
            {
                string frame = readFrame(stream);
                string command = frame.Substring(1, 2);
                if (command == "B0")
                    return;
                string data = frame.Substring(4, frame.Length - 6);
                int open = data.IndexOf('('), close = data.LastIndexOf(')');
                if (frame[3] != STX || open < 0 || close < open || Utils.CalculateBCC(frame.Substring(1, frame.Length - 2)) != frame[frame.Length - 1])
                {
                    write(stream, NAK.ToString());
                    continue;
                }
                string code = data.Substring(0, open), value = data.Substring(open + 1, close - open - 1);
                switch (command)
                {
                    case "P1":
                        authorized = value == Password;
                        write(stream, authorized ? ACK.ToString() : block(STX, "", error));
                        break;
                    case "R2":
                        if (code.StartsWith("P.0"))
                            write(stream, block(STX, "", loadProfile(value)));
                        else
                            write(stream, block(STX, "", Registers.TryGetValue(code, out string stored) ? code + "(" + stored + ")" : error));
                        break;
                    case "W2" when authorized:
                        Registers[code] = value;
                        write(stream, ACK.ToString());
                        break;
                    case "E2" when authorized:
                        // The E2 command is only recorded in Executed and acknowledged. A real
                        // meter would carry it out, but here no register or load-profile record
                        // changes.
                        Executed.Add(code + "(" + value + ")");
                        write(stream, ACK.ToString());
                        break;
                    default:
                        write(stream, block(STX, "", error));
                        break;
                }
            }
        }

        /// <summary>The stored records inside "start;end"; ";" or nothing asks for all.</summary>
        string loadProfile(string range)
        {
            string[] ends = range.Split(';');
            DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
            if (ends.Length == 2 && ends[0] != "")
            {
                from = DateTime.ParseExact(ends[0], "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
                to = DateTime.ParseExact(ends[1], "yy-MM-dd,HH:mm", CultureInfo.InvariantCulture);
            }
            return string.Concat(LoadProfile.Where(r => r.Key >= from && r.Key <= to).Select(r => r.Value));
        }

        static string block(char start, string command, string data)
        {
            string checkedPart = command + (start == SOH ? STX.ToString() : "") + data + ETX;
            return start + checkedPart + (char)Utils.CalculateBCC(checkedPart);
        }

        static int next(Stream stream)
        {
            int b = stream.ReadByte();
            if (b < 0)
                throw new IOException("closed");
            return b;
        }

        static string readLine(Stream stream)
        {
            var line = new StringBuilder();
            while (line.Length == 0 || line[line.Length - 1] != '\n')
                line.Append((char)next(stream));
            return line.ToString();
        }

        /// <summary>SOH through ETX and the BCC.</summary>
        static string readFrame(Stream stream)
        {
            var frame = new StringBuilder();
            while (next(stream) != SOH)
            {
            }
            frame.Append(SOH);
            while (frame[frame.Length - 1] != ETX)
                frame.Append((char)next(stream));
            frame.Append((char)next(stream));
            return frame.ToString();
        }

        static void write(Stream stream, string data)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(data);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
