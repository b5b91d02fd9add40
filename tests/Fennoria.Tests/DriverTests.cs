/*
 * Drives IEC62056ReadLib end to end over TCP against a MeterStandIn.Meter. Each test writes the
 * settings document the library reads, starts a job, and waits for the first result other than
 * starting_communication. Run collects that result from the OnReadResult event and copies the
 * OnEventLog messages into the static Log, which the assertions search for frames sent or
 * received. The meter is static, so its registers outlive a single test: a value written in one
 * run is seen by the next read. Tests run one at a time because parallel runs are turned off for
 * the whole assembly.
 */
using Fennoria.ElectricityV2.Entities.Models.Settings;
using Fennoria.ElectricityV2.Entities.Utils;
using Fennoria.ElectricityV2.IECShortHandLib;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Fennoria.ElectricityV2.IECShortHandLib.ReadResult;

namespace Fennoria.Tests
{
    /// <summary>IEC62056ReadLib over TCP against the meter stand-in.</summary>
    public class DriverTests
    {
        /// <summary>
        /// One meter for every test in this class; it is built with 0, and the tests always take
        /// its actual port from meter.Port.
        /// </summary>
        static readonly MeterStandIn.Meter meter = new MeterStandIn.Meter(0);

        /// <summary>
        /// Writes the shared settings document with a loopback endpoint on the given port and
        /// LongReadConfiguration 7. Any baud rate other than TcpIp sends the library down its
        /// serial path instead.
        /// </summary>
        internal static void PointSettingsAt(int port, SettingsModel.enBaudRate baudRate = SettingsModel.enBaudRate.TcpIp)
        {
            new WriteReadSettings().WriteDocument(new SettingsModel { PortName = "COM1", BaudRate = baudRate, EndPoint = "127.0.0.1:" + port, LongReadConfiguration = "7" });
        }

        /// <summary>Runs one job and gives its final result and the log.</summary>
        static ReadResult Run(Action<IEC62056ReadLib> job, string comport = "COM1", int port = -1)
        {
            // A negative port, the default, means the meter's own port; SetupErrors passes a port
            // that nothing listens on.
            PointSettingsAt(port < 0 ? meter.Port : port);
            var lib = new IEC62056ReadLib(comport, 30000);
            var results = new BlockingCollection<ReadResult>();
            var log = new List<string>();
            // The log is locked because this handler and the copy below may run on different
            // threads.
            lib.OnEventLog += e => { lock (log) log.Add(e.logMessage.Message); };
            // The starting_communication result is skipped so that the take below gets the job's
            // outcome.
            lib.OnReadResult += e => { if (e.Result.Result != ResultCode.starting_communication) results.Add(e.Result); };
            job(lib);
            // Waits up to 30 seconds and takes only the first outcome; any later result stays in
            // the collection and is dropped with it.
            Assert.True(results.TryTake(out ReadResult result, 30000), "no result");
            // Log is replaced rather than appended, so it holds only this run's messages; a
            // message logged after the result arrives is not in it.
            lock (log) Log = log.ToList();
            return result;
        }

        static List<string> Log;

        [Fact]
        public void BillingRead_GivesReadoutSerialNumberAndEnergies()
        {
            var result = Run(lib => lib.Read());
            Assert.Equal(ResultCode.read_success, result.Result);
            Assert.Contains("1.8.0(001234.567*kWh)", result.Meter.PackageRawData);
            Assert.Equal("12345678", result.Meter.SerialNumber);
            Assert.Equal("001234.567", result.Meter.TotalConsumptionActive);
            Assert.Equal("000055.500", result.Meter.TotalConsumptionInductive);
            Assert.Equal("000008.800", result.Meter.TotalConsumptionCapacitive);
            // The request "/?!" CR LF appears in the log, so the log records what is sent as well
            // as what is received.
            Assert.Contains("/?!\r\n", Log);
        }

        [Fact]
        public void PackageRead_SelectsTheConfigurationDigit()
        {
            var result = Run(lib => lib.Read(ProgMode.package_read, "7"));
            Assert.Equal(ResultCode.read_success, result.Result);
            // The acknowledgement ends in 7, the configuration digit given to Read.
            Assert.Contains("\x06" + "057\r\n", Log);
            Assert.Contains("0.9.1(12:30:00)", result.Meter.PackageRawData);
        }

        [Fact]
        public void DefinedCodes_AreReadIntoControlObisData()
        {
            var result = Run(lib => lib.Read(new List<string> { "96.50", "0.8.0" }));
            Assert.Equal(ResultCode.read_success, result.Result);
            // ControlObisData holds one "code: value" entry for each requested code.
            Assert.Contains("96.50: 06001700220000000000000000000000", result.Meter.ControlObisData);
            Assert.Contains("0.8.0: 15*min", result.Meter.ControlObisData);
        }

        [Fact]
        public void UnknownCode_FailsTheReadAndStandsAsError()
        {
            // One code the meter does not know turns the whole read into read_failed, yet the code
            // after it is still read and reported.
            var result = Run(lib => lib.Read(new List<string> { "99.99.99", "0.9.5" }));
            Assert.Equal(ResultCode.read_failed, result.Result);
            Assert.Contains("99.99.99: ERROR", result.Meter.ControlObisData);
            Assert.Contains("0.9.5: 2", result.Meter.ControlObisData);
        }

        [Fact]
        public void Write_ThenRead_ShowsTheNewValue()
        {
            // The password frame P1 comes before the write W2. The B0 frame in the log carries the
            // check character 'q', the value ModelTests computes for "B0" ETX.
            var written = Run(lib => lib.Write(new List<string> { Serial.frame("P1", "(" + meter.Password + ")"), Serial.frame("W2", "96.61(11112222)") }));
            Assert.Equal(ResultCode.read_success, written.Result);
            Assert.Contains("\x01" + "B0\x03q", Log);

            // This is a separate run on the same static meter, so the read sees the value written
            // above.
            var read = Run(lib => lib.Read("96.61"));
            Assert.Contains("96.61: 11112222", read.Meter.ControlObisData);
        }

        [Fact]
        public void WrongPassword_FailsAndWritesNothing()
        {
            var result = Run(lib => lib.ReadWithPassword(new List<string> { Serial.frame("P1", "(wrong)"), Serial.frame("R2", "96.50()") }));
            Assert.Equal(ResultCode.read_failed, result.Result);

            // A write with a wrong password is also refused, and the register is never created.
            Assert.Equal(ResultCode.read_failed, Run(lib => lib.Write(new List<string> { Serial.frame("P1", "(wrong)"), Serial.frame("W2", "96.99(99999999)") })).Result);
            Assert.False(meter.Registers.ContainsKey("96.99"));
        }

        [Fact]
        public void LoadProfile_AllRecordsAndARange_ParsedWithDifferences()
        {
            // With the all-records flag set, the two dates do not narrow the result: all 48
            // records come back.
            var all = Run(lib => lib.ReadLoadProfile("1", true, DateTime.Now, DateTime.Now, false, false));
            Assert.Equal(ResultCode.read_success, all.Result);
            var rows = ObisParser.ParseLoadProfile(all.Meter.LoadProfileRawData);
            Assert.Equal(48, rows.Count);
            // The first record has no earlier record to take a difference from, so its differences
            // are null. Record 1 gives an active difference of 1.5 and an export difference of
            // 0.25.
            Assert.Null(rows[0].active_energy_diff);
            Assert.Equal(1001.5m, rows[1].active_energy);
            Assert.Equal(1.5m, rows[1].active_energy_diff);
            Assert.Equal(0.25m, rows[1].active_energy_export_diff);
            Assert.Equal(50.5m, rows[1].inductive_energy);
            Assert.Equal(5.1m, rows[1].capacitive_energy);

            // The range includes both ends: 10:00 to 12:00 gives three hourly records.
            var range = Run(lib => lib.ReadLoadProfile("1", false, new DateTime(2024, 2, 1, 10, 0, 0), new DateTime(2024, 2, 1, 12, 0, 0), false, false));
            var ranged = ObisParser.ParseLoadProfile(range.Meter.LoadProfileRawData);
            Assert.Equal(new[] { 10, 11, 12 }, ranged.Select(r => r.date.Hour));
        }

        [Fact]
        public void SetupErrors_AreReportedNotThrown()
        {
            // An empty port name is reported as comport_not_set rather than thrown.
            Assert.Equal(ResultCode.comport_not_set, Run(lib => lib.Read(), comport: "").Result);

            // Binding to port 0 lets the system pick a free port. Stopping the listener leaves
            // that port closed, so the connect is refused.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int unusedPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Assert.Equal(ResultCode.tcp_not_connect, Run(lib => lib.Read(), port: unusedPort).Result);

            // An endpoint that is missing or not ip:port: the connect fails and is logged.
            foreach (string endPoint in new[] { null, "localhost-4848" })
            {
                var result = Run(lib =>
                {
                    // These settings are written after Run pointed them at the meter and after the
                    // library was built. The failure therefore shows that the library reads the
                    // endpoint when Read is called.
                    new WriteReadSettings().WriteDocument(new SettingsModel { PortName = "COM1", BaudRate = SettingsModel.enBaudRate.TcpIp, EndPoint = endPoint });
                    lib.Read();
                });
                Assert.Equal(ResultCode.tcp_not_connect, result.Result);
                // Each failing endpoint logs a line starting with "tcp 3: ".
                Assert.Contains(Log, l => l.StartsWith("tcp 3: "));
            }

            // A read whose task fails, here on a log with no handler, still ends with a result.
            PointSettingsAt(meter.Port);
            // This instance has no OnEventLog handler; the expected outcome is comport_error
            // within 10 seconds.
            var unlogged = new IEC62056ReadLib("COM1", 30000);
            var failed = new BlockingCollection<ReadResult>();
            unlogged.OnReadResult += e => { if (e.Result.Result != ResultCode.starting_communication) failed.Add(e.Result); };
            unlogged.Read();
            Assert.True(failed.TryTake(out ReadResult error, 10000), "no result");
            Assert.Equal(ResultCode.comport_error, error.Result);
        }

        [Fact]
        public void SerialTransport_ReportsThePortError()
        {
            // A serial baud rate makes the library open COM1 rather than the TCP endpoint.
            PointSettingsAt(meter.Port, SettingsModel.enBaudRate.BaudRate9600);
            var lib = new IEC62056ReadLib("COM1", 30000);
            var results = new BlockingCollection<ReadResult>();
            // An empty log handler is attached here, unlike the unlogged case above, so the port
            // error is the failure that gets reported.
            lib.OnEventLog += e => { };
            lib.OnReadResult += e => results.Add(e.Result);
            lib.Read();
            // results is read straight after Read with no wait, so the test relies on the serial
            // path raising its result before Read returns.
            Assert.Equal(ResultCode.comport_error, results.Last().Result);
            Assert.Equal("comport kullanılamıyor", results.Last().Message);

            lib.RelayTest("12345678");
            Assert.Equal(ResultCode.comport_error, results.Last().Result);

            // The one-argument constructor makes the serial helper too.
            var single = new IEC62056ReadLib("COM1");
            single.OnEventLog += e => { };
            single.OnReadResult += e => results.Add(e.Result);
            single.Read();
            Assert.Equal("comport kullanılamıyor", results.Last().Message);
            single.RelayTest("12345678");
            Assert.Equal(ResultCode.comport_error, results.Last().Result);
        }
    }
}
