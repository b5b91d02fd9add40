/*
 * Runs one job against an electricity meter: a billing read, a read of chosen OBIS codes, a
 * package or load-profile read, a password read or write, or a relay test. The public Read, Write
 * and ReadLoadProfile methods set ObisCodes and readMode and then call read(). read() reloads the
 * settings document and chooses the TCP path (tcp_read) or the serial path (serial_read) from the
 * configured baud rate. Each path starts a Task that sends the request through TcpClient or
 * Serial, waits on sessionEnded, and then builds a ReadResult from fields held on meter. The
 * public methods return before the job finishes, so results come only through OnReadResult and log
 * lines through OnEventLog, usually on a thread-pool thread.
 */
using Fennoria.ElectricityV2.Entities.Models.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class IEC62056ReadLib
    {
        /// <summary>
        /// Signature for log-line subscribers; each call carries one FormLogMessage wrapped in
        /// ProgressLogEventArgs.
        /// </summary>
        public delegate void EventUpdateHandler(ProgressLogEventArgs e);
        public delegate void StatusUpdateHandler(ProgressEventArgs e);
        public event EventUpdateHandler OnEventLog;
        /// <summary>
        /// Does nothing when no one has subscribed, so callers need no null check of their own.
        /// </summary>
        void OnEventLogged(FormLogMessage formLog)
        {
            if (OnEventLog == null)
                return;

            ProgressLogEventArgs args = new ProgressLogEventArgs(formLog);
            OnEventLog(args);
        }

        /// <summary>
        /// Raised for the starting_communication notice and again for the final outcome of each
        /// job, so one job can raise it more than once.
        /// </summary>
        public event StatusUpdateHandler OnReadResult;
        public event StatusUpdateHandler OnPackageReadResult;

        internal Serial meter;
        /// <summary>
        /// Stays null until ConnectTcp runs. read() calls ConnectTcp when the settings select TCP
        /// and no connected client exists.
        /// </summary>
        private TcpClient tcp;

        #region properties

        /// <summary>
        /// The default mode only matters if a caller reaches read() through a path that does not
        /// set readMode. Every public entry point shown sets it.
        /// </summary>
        ProgMode _readMode = ProgMode.defined_obis_codes_read;
        public ProgMode readMode
        {
            get { return _readMode; }
            set { _readMode = value; }
        }
        public string comport { get; set; }

        public string SerialNumber { get; set; }

        public List<string> ObisCodes { get; set; }

        public string RelayObisCode { get; set; }

        public string ReadConfiguration { get; set; }

        public Serial PackageReadResult { get; set; }

        /// <summary>
        /// Each job puts a new unsignalled event here before sending its request. A Set left over
        /// from an earlier job therefore cannot end the new wait early.
        /// </summary>
        internal AutoResetEvent sessionEnded { get; set; } = new AutoResetEvent(false);

        /// <summary>
        /// Wait limit in milliseconds for most modes. It is 30000 unless a constructor with a
        /// timeout argument sets it. relay_execute caps it at 12000.
        /// </summary>
        int timeout = 30000;

        /// <summary>
        /// Cleared at the start of each read() and relay_execute() call.
        /// </summary>
        public List<string> LogList { get; set; } = new List<string>();
        public bool DebugMode { get; set; } = false;

        #endregion

        /// <summary>
        /// The settings are not parsed here; settingsModel stays unset until the first read().
        /// </summary>
        public IEC62056ReadLib(string c)
        {
            comport = c;
            meter = new Serial(this);
        }

        public IEC62056ReadLib(string c, string s, int t)
        {
            comport = c;
            SerialNumber = s;
            meter = new Serial(this);
            // Timeouts under 5000 ms are rejected.
            if (t < 5000)
                throw new ArgumentOutOfRangeException("Zaman aşımı değeri, 5000ms'den (5sn) küçük olamaz", new Exception("Argüman hatalı"));
            // This is reached only when t is at least 5000. The meter helper has already been
            // created before the check runs.
            timeout = t;
        }

        public IEC62056ReadLib(string c, int t)
        {
            comport = c;
            // The Serial helper that serial_read, relay_execute and the TCP result code read from.
            meter = new Serial(this);
            if (t < 5000)
                throw new ArgumentOutOfRangeException("Zaman aşımı değeri, 5000ms'den (5sn) küçük olamaz", new Exception("Argüman hatalı"));
            timeout = t;

            // Parsing here makes settingsModel available right after construction. read() parses
            // the document again for every job, so later edits to the file still take effect.
            var json = Setting.ReadDocument();

            var spr = new Entities.Utils.SettingParser();
            this.settingsModel = spr.ParseSetting(json);
        }

        /// <summary>
        /// An existing client is kept only while it is connected to this same endpoint. In every
        /// other case the old client is disconnected and a new TcpClient, which receives this
        /// object, connects to the endpoint.
        /// </summary>
        public void ConnectTcp(IPEndPoint endpoint)
        {
            if (tcp == null)
            {
                tcp = new TcpClient(this);
                tcp.LoopConnect(endpoint);
            }
            else
            {
                if (tcp.IsConnected())
                {
                    if (tcp.IsConnectedToAddress(endpoint))
                    {
                        return;
                    }
                    else
                    {
                        tcp.Disconnect();
                        tcp = new TcpClient(this);
                        tcp.LoopConnect(endpoint);
                    }
                }
                else
                {
                    tcp.Disconnect();
                    tcp = new TcpClient(this);
                    tcp.LoopConnect(endpoint);
                }

            }
        }

        #region load profile variables

        /// <summary>
        /// Used only by generateObisCommands. ReadLoadProfile overwrites all of these on every
        /// call.
        /// </summary>
        string LoadProfileNumber = "1";
        bool LoadProfileReadAll = true;
        DateTime LoadProfileStartDate = DateTime.Now;
        DateTime LoadProfileEndDate = DateTime.Now;
        bool LoadProfileFirstToStart = false;
        bool LoadProfileEndToLast = false;

        #endregion

        Entities.Utils.WriteReadSettings Setting = new Entities.Utils.WriteReadSettings();

        #region read methods
        /// <summary>
        /// Billing mode sends no code list, so ObisCodes is just emptied.
        /// </summary>
        public void Read()
        {
            ObisCodes = new List<string>();
            readMode = ProgMode.billing_obis_codes_read;
            read();
        }

        public void Read(string obiscode)
        {
            ObisCodes = new List<string> { obiscode };
            readMode = ProgMode.defined_obis_codes_read;
            read();
        }

        public void ReadWithPassword(List<string> obiscodes)
        {
            ObisCodes = obiscodes;
            readMode = ProgMode.password_r2;
            read();
        }

        public void Read(List<string> obiscodes)
        {
            ObisCodes = obiscodes;
            readMode = ProgMode.defined_obis_codes_read;
            read();
        }

        /// <summary>
        /// ObisCodes is left as the previous call set it. Only readMode and ReadConfiguration
        /// change, and package_read is the mode that passes ReadConfiguration on.
        /// </summary>
        public void Read(ProgMode readMode, string ReadConfiguration)
        {
            this.readMode = readMode;
            this.ReadConfiguration = ReadConfiguration;
            read();
        }

        /// <summary>
        /// The codes are copied into a new list, so the caller's array is not kept.
        /// </summary>
        public void Read(params string[] obiscodes)
        {
            ObisCodes = new List<string>();
            for (int i = 0; i < obiscodes.Length; i++)
            {
                ObisCodes.Add(obiscodes[i]);
            }

            readMode = ProgMode.defined_obis_codes_read;
            read();
        }


        /// <summary>
        /// Goes straight to relay_execute, which opens the serial port. The TCP setting is not
        /// consulted on this path.
        /// </summary>
        public void RelayTest(string serial, string obis = "96.3.10")
        {
            readMode = ProgMode.relay_operation;
            SerialNumber = serial;
            RelayObisCode = obis;
            relay_execute();
        }



        /// <summary>
        /// The entries are copied into a new list, so later changes to the caller's list do not
        /// reach the running job.
        /// </summary>
        public void Write(List<string> obiscode_pairs)
        {
            ObisCodes = new List<string>();
            ObisCodes.AddRange(obiscode_pairs);
            readMode = ProgMode.password_w2;
            read();
        }

        /// <summary>
        /// The command frame has to be built into ObisCodes before read() starts the job that sends
        /// it.
        /// </summary>
        public void ReadLoadProfile(string lpNumber, bool readAll, DateTime st, DateTime en, bool firstToStart, bool endToLast)
        {
            readMode = ProgMode.load_profile_read;
            this.LoadProfileNumber = lpNumber;
            this.LoadProfileReadAll = readAll;
            this.LoadProfileStartDate = st;
            this.LoadProfileEndDate = en;
            this.LoadProfileFirstToStart = firstToStart;
            this.LoadProfileEndToLast = endToLast;
            generateObisCommands();
            read();
        }

        #endregion

        #region private methods

        /// <summary>
        /// Builds exactly one frame. With lpNumber "1" and readAll true it is
        /// "\x01R2\x02P.01(;)\x03" followed by the check character. Otherwise both dates are
        /// written as yy-MM-dd,HH:mm and separated by ";" inside the parentheses. Because "P.0" is
        /// a fixed prefix, lpNumber "10" gives "P.010".
        /// </summary>
        private void generateObisCommands()
        {
            ObisCodes = new List<string>();
            if (LoadProfileReadAll)
            {
                ObisCodes.Add("\x01" + "R2\x02" + "P.0" + LoadProfileNumber + "(;)" + "\x03" + "[bcc]");
            }
            else
                ObisCodes.Add("\x01" + "R2\x02" + "P.0" + LoadProfileNumber + "(" + string.Format("{0:yy-MM-dd,HH:mm}", LoadProfileStartDate) + ";" + string.Format("{0:yy-MM-dd,HH:mm}", LoadProfileEndDate) + ")" + "\x03" + "[bcc]");
            correctBcc();
        }

        /// <summary>
        /// Same check-character rule as ElectricMeterCalibrationSerial.spWrite. It checks from
        /// after the first \x01 through the first \x03 inclusive, and then fills the "[bcc]"
        /// placeholder in place.
        /// </summary>
        private void correctBcc()
        {
            for (int i = 0; i < ObisCodes.Count; i++)
            {
                int bcc_start = ObisCodes[i].IndexOf('\x01');
                int bcc_end = ObisCodes[i].IndexOf('\x03') + 1;
                var data = ObisCodes[i].Substring(bcc_start + 1, bcc_end - (bcc_start + 1));
                ObisCodes[i] = ObisCodes[i].Replace("[bcc]", ((char)Entities.Utils.Utils.CalculateBCC(data)).ToString());
            }
        }

        /// <summary>
        /// Does nothing when OnReadResult has no subscribers. The status object is then never
        /// built.
        /// </summary>
        private void UpdateStatus(ReadResult status)
        {
            if (OnReadResult == null)
                return;

            if (OnReadResult != null)
            {
                ProgressEventArgs args = new ProgressEventArgs(status);
                OnReadResult(args);
            }
        }

        public SettingsModel settingsModel { get; set; }
        public string MeterQuery { get; set; }
        #endregion

        #region read methods

        /// <summary>
        /// comport must be set even when the settings select TCP, because this check runs before
        /// the transport is chosen.
        /// </summary>
        private void read()
        {
            if (string.IsNullOrEmpty(comport))
            {
                ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_not_set, "comport atanmamış");
                UpdateStatus(readRes);
                return;
            }

            LogList.Clear();

            var json = Setting.ReadDocument();

            var spr = new Entities.Utils.SettingParser();
            this.settingsModel = spr.ParseSetting(json);

            // MeterQuery is refreshed from the settings on every call, like settingsModel.
            MeterQuery = settingsModel.MeterQuery;

            if (settingsModel.BaudRate == SettingsModel.enBaudRate.TcpIp)
            {
                if (tcp == null || tcp.IsConnected() == false)
                {
                    // ConnectTcp always leaves tcp non-null, so the IsConnected call below is
                    // safe. A failed connection reaches tcp_read as false and is reported as
                    // tcp_not_connect.
                    ConnectTcp(settingsModel.GetEndPoint());
                }

                tcp_read(tcp.IsConnected());
                return;
            }

            var comInit = meter.SerialPort_Init(comport);

            // Raised before comInit is checked. When the port fails to open, subscribers see
            // starting_communication and then comport_error from serial_read.
            UpdateStatus(new ReadResult(ReadResult.ResultCode.starting_communication, "comm init success"));

            serial_read(comInit);
        }

        /// <summary>
        /// isOK is the connection state sampled once by read(). Everything after the starting
        /// notice runs in the background task.
        /// </summary>
        private void tcp_read(bool isOK)
        {
            if (isOK)
            {
                UpdateStatus(new ReadResult(ReadResult.ResultCode.starting_communication, "tcp init success"));
                try
                {
                    // Exceptions inside this task are reported by its continuation; the surrounding
                    // try sees errors from starting it.
                    Task.Run(() =>
                    {
                        // Replaced inside the task, just before the request goes out.
                        sessionEnded = new AutoResetEvent(false);
                        int wait = timeout;
                        switch (readMode)
                        {
                            case ProgMode.load_profile_read:
                                tcp.read_edebali_lp(SerialNumber, ObisCodes);
                                // Load profile and package reads wait with no time limit; later
                                // jobs on this object wait the set timeout.
                                wait = -1;
                                break;
                            // These modes send nothing on this path, so the task waits out the
                            // full timeout unless the event is signalled, and then reports
                            // whatever meter holds.
                            case ProgMode.relay_operation:
                                break;
                            case ProgMode.billing_obis_codes_read:
                                tcp.read_edebali(SerialNumber, readMode);
                                break;
                            case ProgMode.defined_obis_codes_read:
                                tcp.read_edebali(SerialNumber, ObisCodes, readMode);
                                break;
                            case ProgMode.package_read:
                                wait = -1;
                                tcp.read_edebali(SerialNumber, ReadConfiguration, readMode);
                                break;
                            case ProgMode.password_w2:
                            case ProgMode.password_e2:
                                tcp.write(SerialNumber, ObisCodes);
                                break;
                            case ProgMode.password_r2:
                                tcp.read_with_password(SerialNumber, ObisCodes);
                                break;
                            case ProgMode.manupassword_e2:
                                break;
                            case ProgMode.manupassword_w2:
                                break;
                        }

                        // WaitOne's return value is not checked. A timeout and a signal lead to
                        // the same result-building code, and success is decided only by
                        // meter.mop_status.
                        if (wait >= 0)
                        {
                            sessionEnded.WaitOne(wait);
                        }
                        else
                            sessionEnded.WaitOne();

                        var md = new ReadResult.MeterData();
                        md.SerialNumber = meter.controlSerialNumber;
                        md.TotalConsumptionActive = meter.controlT;
                        md.TotalConsumptionCapacitive = meter.controlCapacitive;
                        md.TotalConsumptionInductive = meter.controlInductive;
                        md.PackageRawData = meter.packageRawData;
                        md.LoadProfileRawData = meter.loadProfileRawData;
                        // Builds one "code: value" line per entry, each ending in a newline; two
                        // reads give two lines. ControlObisData stays null when the list is null
                        // or empty.
                        if (meter.CustomObisReads != null && meter.CustomObisReads.Count > 0)
                        {
                            foreach (var item in meter.CustomObisReads)
                            {
                                md.ControlObisData += item.controlObisCode + ": " + item.controlObisValue + Environment.NewLine;
                            }
                        }
                        if (meter.mop_status)
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_success, "okuma başarıyla tamamlandı", md);
                            UpdateStatus(readRes);
                        }
                        else
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_failed, "okuma başarısız oldu" + Environment.NewLine, md);
                            UpdateStatus(readRes);
                        }
                    }).ContinueWith(t => UpdateStatus(new ReadResult(ReadResult.ResultCode.comport_error, "okuma başarısız oldu. " + Environment.NewLine + t.Exception.InnerException.Message)), TaskContinuationOptions.OnlyOnFaulted);
                }
                catch (Exception ex)
                {
                    ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_error, "okuma başarısız oldu. " + Environment.NewLine + ex.Message);
                    UpdateStatus(readRes);
                }
            }
            else
            {
                ReadResult readRes = new ReadResult(ReadResult.ResultCode.tcp_not_connect, "tcp bağlı değil");
                UpdateStatus(readRes);
            }
        }

        /// <summary>
        /// Unlike tcp_read, the try sits inside the task, so exceptions from the request, the wait
        /// and disposal are all caught there. The port is disposed on every path: after the fields
        /// are copied on success, in the catch on failure, and before reporting when the port did
        /// not open.
        /// </summary>
        private void serial_read(bool isOK)
        {
            if (isOK)
            {
                Task.Run(() =>
                {
                    try
                    {
                        sessionEnded = new AutoResetEvent(false);
                        int wait = timeout;
                        switch (readMode)
                        {
                            case ProgMode.load_profile_read:
                                meter.read_edebali_lp(SerialNumber, ObisCodes);
                                wait = -1;
                                break;
                            case ProgMode.relay_operation:
                                break;
                            case ProgMode.billing_obis_codes_read:
                                meter.read_edebali(SerialNumber, readMode);
                                break;
                            case ProgMode.defined_obis_codes_read:
                                meter.read_edebali(SerialNumber, ObisCodes, readMode);
                                break;
                            case ProgMode.package_read:
                                wait = -1;
                                meter.read_edebali(SerialNumber, ReadConfiguration, readMode);
                                break;
                            case ProgMode.password_w2:
                            case ProgMode.password_e2:
                                meter.write(SerialNumber, ObisCodes);
                                break;
                            case ProgMode.password_r2:
                                meter.read_with_password(SerialNumber, ObisCodes);
                                break;
                            case ProgMode.manupassword_e2:
                                break;
                            case ProgMode.manupassword_w2:
                                break;
                        }

                        if (wait >= 0)
                        {
                            sessionEnded.WaitOne(wait);
                        }
                        else
                            sessionEnded.WaitOne();

                        var md = new ReadResult.MeterData();
                        md.SerialNumber = meter.controlSerialNumber;
                        md.TotalConsumptionActive = meter.controlT;
                        md.TotalConsumptionCapacitive = meter.controlCapacitive;
                        md.TotalConsumptionInductive = meter.controlInductive;
                        md.PackageRawData = meter.packageRawData;
                        md.LoadProfileRawData = meter.loadProfileRawData;
                        // Disposed after the scalar fields are copied into md but before
                        // CustomObisReads is read.
                        meter.SerialPortDispose();
                        if (meter.CustomObisReads != null && meter.CustomObisReads.Count > 0)
                        {
                            foreach (var item in meter.CustomObisReads)
                            {
                                md.ControlObisData += item.controlObisCode + ": " + item.controlObisValue + Environment.NewLine;
                            }
                        }
                        if (meter.mop_status)
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_success, "okuma başarıyla tamamlandı", md);
                            UpdateStatus(readRes);
                        }
                        else
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_failed, "okuma başarısız oldu" + Environment.NewLine, md);
                            UpdateStatus(readRes);
                        }
                    }
                    catch (Exception ex)
                    {
                        ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_error, "okuma başarısız oldu. " + Environment.NewLine + ex.Message);
                        UpdateStatus(readRes);

                        try
                        {
                            meter.SerialPortDispose();
                        }
                        catch (Exception)
                        {
                            // This second report reuses ex, the original failure, not the
                            // exception thrown while disposing.
                            readRes = new ReadResult(ReadResult.ResultCode.comport_error, "comport kapatma başarısız oldu. " + Environment.NewLine + ex.Message);
                            UpdateStatus(readRes);
                        }
                    }

                });
            }
            else
            {
                ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_error, "comport kullanılamıyor");
                meter.SerialPortDispose();

                UpdateStatus(readRes);
            }
        }

        #endregion

        #region relay opration execute

        /// <summary>
        /// Serial-only counterpart of read() for the relay test. It has the same comport check,
        /// LogList reset and disposal rules as serial_read.
        /// </summary>
        private void relay_execute()
        {
            if (string.IsNullOrEmpty(comport))
            {
                ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_not_set, "comport atanmamış");
                UpdateStatus(readRes);
                return;
            }
            LogList.Clear();


            var comInit = meter.SerialPort_Init(comport);

            if (comInit)
            {
                Task.Run(() =>
                {
                    try
                    {
                        sessionEnded = new AutoResetEvent(false);
                        meter.relay_test(SerialNumber, RelayObisCode);
                        // The wait is capped at 12 seconds. The default 30000 gives 12000, while a
                        // timeout of 7000 stays 7000.
                        sessionEnded.WaitOne(Math.Min(timeout, 12_000));

                        // Left empty: a relay result carries only the code and message, tagged
                        // with TestStepType.relay_execution.
                        var md = new ReadResult.MeterData();
                        meter.SerialPortDispose();
                        if (meter.mop_status)
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_success, "işlem başarıyla tamamlandı", md);
                            readRes.enTestStepType = ReadResult.TestStepType.relay_execution;
                            UpdateStatus(readRes);
                        }
                        else
                        {
                            ReadResult readRes = new ReadResult(ReadResult.ResultCode.read_failed, "işlem başarısız oldu" + Environment.NewLine, md);
                            readRes.enTestStepType = ReadResult.TestStepType.relay_execution;
                            UpdateStatus(readRes);
                        }
                    }
                    catch (Exception ex)
                    {
                        ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_error, "işlem başarısız oldu. " + Environment.NewLine + ex.Message);
                        UpdateStatus(readRes);

                        try
                        {
                            meter.SerialPortDispose();
                        }
                        catch (Exception)
                        {
                            readRes = new ReadResult(ReadResult.ResultCode.comport_error, "comport kapatma başarısız oldu. " + Environment.NewLine + ex.Message);
                            UpdateStatus(readRes);
                        }

                    }

                });
            }
            else
            {
                ReadResult readRes = new ReadResult(ReadResult.ResultCode.comport_error, "comport kullanılamıyor");
                meter.SerialPortDispose();

                UpdateStatus(readRes);
            }
        }

        #endregion

        /// <summary>
        /// Public so that code outside this class can write log lines. It wraps msg and t in a
        /// FormLogMessage and raises OnEventLog directly.
        /// </summary>
        public void AddEventLog(string msg, LogType t)
        {
            OnEventLog(new ProgressLogEventArgs(new FormLogMessage(msg, t)));
        }
    }
}
