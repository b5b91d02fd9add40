using Fennoria.ElectricityV2.Entities.Models.Settings;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    /// <summary>
    /// IEC 62056-21 mode C sessions with one meter, over the serial port or, when TcpClient hands
    /// in its stream, over TCP. The results of the last session stay here until the next one.
    /// </summary>
    public class Serial : ElectricMeterCalibrationSerial
    {
        const char SOH = '\x01', STX = '\x02', ETX = '\x03', ACK = '\x06';
        static readonly int[] baudRates = { 300, 600, 1200, 2400, 4800, 9600, 19200 };

        readonly IEC62056ReadLib lib;
        /// <summary>The TCP stream of the current session; null for the serial port.</summary>
        internal Stream link;

        public class CustomObisRead
        {
            public string controlObisCode { get; set; }
            public string controlObisValue { get; set; }
        }

        public string controlSerialNumber { get; set; }
        public string controlT { get; set; }
        public string controlInductive { get; set; }
        public string controlCapacitive { get; set; }
        public string packageRawData { get; set; }
        public string loadProfileRawData { get; set; }
        public List<CustomObisRead> CustomObisReads { get; set; } = new List<CustomObisRead>();
        public bool mop_status { get; set; }

        public Serial(IEC62056ReadLib lib)
        {
            this.lib = lib;
        }

        int constantBaudRate => lib.settingsModel?.ConstantBaudrate == true && lib.settingsModel.BaudRate > SettingsModel.enBaudRate.None ? (int)lib.settingsModel.BaudRate : 0;

        /// <summary>
        /// Opens the port at 300 baud 7E1 for the sign-on, or at the chosen rate when it is kept
        /// constant; false where the port cannot be opened.
        /// </summary>
        public bool SerialPort_Init(string comport)
        {
            link = null;
            try
            {
                port_close();
                sp = new SerialPort(comport, constantBaudRate > 0 ? constantBaudRate : 300, Parity.Even, 7, StopBits.One) { ReadTimeout = 5000, WriteTimeout = 5000 };
                sp.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void SerialPortDispose()
        {
            port_close();
        }

        /// <summary>Billing readout: the whole data block.</summary>
        public void read_edebali(string serial, ProgMode mode)
        {
            session(serial, "0", null);
        }

        /// <summary>Defined codes, bare ("96.50"), each read with an R2 frame.</summary>
        public void read_edebali(string serial, List<string> obisCodes, ProgMode mode)
        {
            session(serial, "1", obisCodes.ConvertAll(code => frame("R2", code + "()")));
        }

        /// <summary>Package readout: the option digit is the read configuration.</summary>
        public void read_edebali(string serial, string readConfiguration, ProgMode mode)
        {
            session(serial, readConfiguration, null);
        }

        public void read_edebali_lp(string serial, List<string> obisCodes)
        {
            session(serial, "1", obisCodes);
        }

        /// <summary>Ready-made frames, the P1 password frame first.</summary>
        public void write(string serial, List<string> frames)
        {
            session(serial, "1", frames);
        }

        public void read_with_password(string serial, List<string> frames)
        {
            session(serial, "1", frames);
        }

        public void relay_test(string serial, string relayObis)
        {
            session(serial, "1", new List<string> { frame("E2", relayObis + "()") });
        }

        /// <summary>SOH command STX data ETX and the BCC.</summary>
        internal static string frame(string command, string data)
        {
            string checkedPart = command + STX + data + ETX;
            return SOH + checkedPart + (char)Entities.Utils.Utils.CalculateBCC(checkedPart);
        }

        /// <summary>
        /// Sign-on, identification and option select; then the readout (frames null) or, in
        /// programming mode, each frame in turn, ended by a break. mop_status is true only when
        /// every answer was the expected one.
        /// </summary>
        void session(string serial, string option, List<string> frames)
        {
            mop_status = false;
            controlSerialNumber = controlT = controlInductive = controlCapacitive = packageRawData = loadProfileRawData = null;
            CustomObisReads = new List<CustomObisRead>();
            try
            {
                send("/?" + (string.IsNullOrEmpty(lib.MeterQuery) ? serial : lib.MeterQuery) + "!\r\n");
                string identification = readLine();
                char baudCode = link == null && constantBaudRate > 0 ? (char)('0' + Array.IndexOf(baudRates, constantBaudRate)) : identification[4];
                send(ACK + "0" + baudCode + (string.IsNullOrEmpty(option) ? "0" : option) + "\r\n");
                if (link == null && constantBaudRate == 0)
                {
                    Thread.Sleep(300);
                    sp.BaudRate = baudRates[baudCode - '0'];
                }

                if (frames == null)
                {
                    string block = readAnswer();
                    packageRawData = body(block);
                    controlSerialNumber = record("0.0.0");
                    controlT = record("1.8.0");
                    controlInductive = record("5.8.0");
                    controlCapacitive = record("8.8.0");
                    mop_status = checkedBlock(block);
                    return;
                }

                if (!checkedBlock(readAnswer()))
                    return;
                bool answeredAll = true;
                foreach (string f in frames)
                {
                    send(f);
                    string answer = readAnswer();
                    if (f.Substring(1, 2) != "R2")
                    {
                        if (answer != ACK.ToString())
                            return;
                        continue;
                    }
                    if (!checkedBlock(answer))
                        return;
                    string data = body(answer);
                    int open = data.IndexOf('(');
                    // An error answer, "(ERROR)", stands as the asked code's value and the reads go on.
                    answeredAll &= open > 0;
                    if (f.Contains("P.0"))
                        loadProfileRawData = data;
                    else
                        CustomObisReads.Add(new CustomObisRead { controlObisCode = open > 0 ? data.Substring(0, open) : f.Substring(4, f.IndexOf('(') - 4), controlObisValue = data.Substring(open + 1, data.LastIndexOf(')') - open - 1) });
                }
                mop_status = answeredAll;
            }
            catch (Exception ex)
            {
                lib.AddEventLog(ex.Message, LogType.info);
            }
            finally
            {
                try
                {
                    if (frames != null)
                        send(SOH + "B0" + ETX + (char)Entities.Utils.Utils.CalculateBCC("B0" + ETX));
                }
                catch (Exception)
                {
                }
                lib.sessionEnded.Set();
            }
        }

        void send(string data)
        {
            lib.AddEventLog(data, LogType.outgoing);
            if (link == null)
            {
                spWrite(data);
                return;
            }
            byte[] bytes = Encoding.ASCII.GetBytes(data);
            link.Write(bytes, 0, bytes.Length);
        }

        char next()
        {
            int b = link != null ? link.ReadByte() : sp.ReadByte();
            if (b < 0)
                throw new IOException("bağlantı kapandı");
            return (char)(b & 0x7F);
        }

        string readLine()
        {
            var line = new StringBuilder();
            while (line.Length == 0 || line[line.Length - 1] != '\n')
                line.Append(next());
            lib.AddEventLog(line.ToString(), LogType.incoming);
            return line.ToString();
        }

        /// <summary>An ACK or NAK alone, or a block from SOH or STX through ETX and its BCC.</summary>
        string readAnswer()
        {
            var answer = new StringBuilder().Append(next());
            if (answer[0] == SOH || answer[0] == STX)
            {
                while (answer[answer.Length - 1] != ETX)
                    answer.Append(next());
                answer.Append(next());
            }
            lib.AddEventLog(answer.ToString(), LogType.incoming);
            return answer.ToString();
        }

        static bool checkedBlock(string block)
        {
            return block.Length > 2 && block[block.Length - 2] == ETX && Entities.Utils.Utils.CalculateBCC(block.Substring(1, block.Length - 2)) == block[block.Length - 1];
        }

        /// <summary>The text between SOH or STX and ETX.</summary>
        static string body(string block)
        {
            return block.Length > 2 ? block.Substring(1, block.Length - 3) : "";
        }

        /// <summary>The value of a readout record, without its unit.</summary>
        string record(string code)
        {
            Match match = Regex.Match(packageRawData, "(?m)^" + Regex.Escape(code) + @"\(([^)*]*)");
            return match.Success ? match.Groups[1].Value : null;
        }
    }
}
