/*
 * Describes the outcome of one meter job: a ResultCode, a message, optional MeterData, and a
 * TestStepType that defaults to obis_read. print turns it into a newline-separated text block.
 */
using System.Collections.Generic;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class ReadResult
    {
        public enum TestStepType
        {
            obis_read,
            relay_execution,
            post_format,
        }

        /// <summary>
        /// relay_execute sets relay_execution. Every other result created in the read library keeps
        /// obis_read.
        /// </summary>
        public TestStepType enTestStepType { get; set; } = TestStepType.obis_read;

        public ReadResult() { }

        public ReadResult(ResultCode c, string message)
        {
            Result = c;
            Message = message;
        }

        public ReadResult(ResultCode c, string message, MeterData meterData)
        {
            Result = c;
            Message = message;
            Meter = meterData;
        }

        public ResultCode Result { get; set; }
        /// <summary>
        /// Only read_success counts as success. starting_communication and every error code return
        /// false.
        /// </summary>
        public bool isSucceeded()
        {
            return this.Result == ResultCode.read_success;
        }

        public string Message { get; set; }
        public MeterData Meter { get; set; }
        public enum ResultCode
        {
            comport_not_set,
            comport_error,
            read_failed,
            read_success,
            starting_communication,
            tcp_not_connect
        }

        /// <summary>
        /// Every value is a string copied from the Serial helper's fields without parsing. Any of
        /// them may be null when the meter did not supply it.
        /// </summary>
        public class MeterData
        {
            public string SerialNumber { get; set; }
            public string TotalConsumptionActive { get; set; }
            public string TotalConsumptionInductive { get; set; }
            public string TotalConsumptionCapacitive { get; set; }
            public string ControlObisData { get; set; }
            public string PackageRawData { get; set; }
            public string LoadProfileRawData { get; set; }
        }

        /// <summary>
        /// Prints the code and message, then the serial number and the three totals when Meter is
        /// set; a null Meter leaves only the header and separator. ControlObisData is added only if
        /// it is non-empty. PackageRawData and LoadProfileRawData are never printed. Lines are
        /// joined with "\n", whatever the platform newline is.
        /// </summary>
        public string print()
        {
            List<string> list = new List<string>();
            list.Add("Okuma Sonucu: " + this.Result.ToString());
            list.Add("Açıklama: " + this.Message);
            list.Add("----------------");
            if (this.Meter != null)
            {
                list.Add("SeriNumarası:" + this.Meter.SerialNumber);
                list.Add("Toplam Aktif Tüketim:" + this.Meter.TotalConsumptionActive);
                list.Add("Toplam Induktif Tüketim:" + this.Meter.TotalConsumptionInductive);
                list.Add("Toplam Kapasitif Tüketim:" + this.Meter.TotalConsumptionCapacitive);
                if (!string.IsNullOrEmpty(this.Meter.ControlObisData)) list.Add(this.Meter.ControlObisData);
            }
            return string.Join("\n", list);
        }
    }
}
