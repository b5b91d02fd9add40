/*
 * Holds the connection and read settings that SettingParser and WriteReadSettings move to and from
 * JSON. These are a serial port and baud rate or an ip:port endpoint, and one read configuration
 * string per read button of the main form. GetEndPoint turns the endpoint text into an address.
 */
using System.ComponentModel;
using System.Net;

namespace Fennoria.ElectricityV2.Entities.Models.Settings
{
    public class SettingsModel
    {
        /// <summary>
        /// Each member's value is its rate in bits per second. None is 0 and TcpIp is -1, so
        /// neither clashes with a real rate, and GetEnumDescription shows the Description text.
        /// </summary>
        public enum enBaudRate
        {
            None = 0,
            [Description("300")] BaudRate300 = 300,
            [Description("600")] BaudRate600 = 600,
            [Description("1200")] BaudRate1200 = 1200,
            [Description("2400")] BaudRate2400 = 2400,
            [Description("4800")] BaudRate4800 = 4800,
            [Description("9600")] BaudRate9600 = 9600,
            [Description("19200")] BaudRate19200 = 19200,
            [Description("TCP/IP")] TcpIp = -1
        }

        public string PortName { get; set; }
        public enBaudRate BaudRate { get; set; } = enBaudRate.BaudRate9600;
        public string LongReadConfiguration { get; set; }
        public string ShortReadConfiguration { get; set; }
        public string PastInfoReadConfiguration { get; set; }
        public string WarningInfoReadConfiguration { get; set; }
        public string EnergyCutReadConfiguration { get; set; }
        public bool? ConstantBaudrate { get; set; }
        /// <summary>"ip:port"</summary>
        public string EndPoint { get; set; }
        public string MeterQuery { get; set; }

        public string TransmissionCompany { get; set; }
        public string DistributionCompany { get; set; }
        public string PlantName { get; set; }
        public string UEVCBCode { get; set; }
        public string SettlementPeriod { get; set; }

        /// <summary>null when EndPoint is missing or is not ip:port; the connect then fails and is reported.</summary>
        public IPEndPoint GetEndPoint()
        {
            var parts = (EndPoint ?? "").Split(':');
            if (parts.Length < 2 || !IPAddress.TryParse(parts[0], out var ip) || !int.TryParse(parts[1], out var port) || port < IPEndPoint.MinPort || port > IPEndPoint.MaxPort)
                return null;
            return new IPEndPoint(ip, port);
        }
    }
}
