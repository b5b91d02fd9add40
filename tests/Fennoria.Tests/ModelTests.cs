/*
 * Checks the pieces that sit below the windows, with no meter involved. These are OBIS readout
 * parsing into descriptions, groups and dates, the block check, the settings round trip, hiding of
 * LP1Model grid columns, ReadResult printing, and the licence refusal. The assembly attribute in
 * this file turns off parallel runs for every test class, since they all share one settings file
 * and static meters.
 */
using Fennoria.ElectricityV2.Entities.BaseModels;
using Fennoria.ElectricityV2.Entities.Models.Settings;
using Fennoria.ElectricityV2.Entities.Utils;
using Fennoria.ElectricityV2.IECShortHandLib;
using Fennoria.ElectricityV2.Resources.Language;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fennoria.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ParseObis_FillsDescriptionsGroupsAndDates()
        {
            // English culture, so the descriptions and group names match the English texts
            // asserted below.
            LanguageSource.Culture = new System.Globalization.CultureInfo("en");
            // The leading STX and the closing "!" line frame the readout the way a meter sends it.
            string readout = "\u00020.0.0(12345678)\r\n" +
                             "1.8.0(001234.567*kWh)\r\n" +
                             "1.6.0(0001.234*kW)(24-03-05,10:30)\r\n" +
                             "96.77.1(24-03-05,10:30;24-03-06,11:45)\r\n" +
                             "96.90.1(1,24-03-31,03:00;24-10-27,04:00)\r\n" +
                             "96.90.2(1)\r\n" +
                             "!\r\n";

            var rows = ObisParser.ParseObis(readout);

            var serial = rows.Single(r => r.ObisCode == "0.0.0");
            Assert.Equal("12345678", serial.ObisValue);
            Assert.Equal("SERIAL NUMBER", serial.ObisDescription);
            Assert.Equal("1.GENERAL INFORMATION", serial.GroupName);
            Assert.Equal("2.ENERGY INFORMATION", rows.Single(r => r.ObisCode == "1.8.0").GroupName);

            var demand = rows.Single(r => r.ObisCode == "1.6.0");
            // A second parenthesis after the value is stored as the StartDate.
            Assert.Equal("24-03-05,10:30", demand.StartDate);

            var unknown = rows.Single(r => r.ObisCode == "96.77.1");
            // A "start;end" value is split at the semicolon into StartDate and EndDate.
            Assert.Equal("24-03-05,10:30", unknown.StartDate);
            Assert.Equal("24-03-06,11:45", unknown.EndDate);
            // A code with no known group gets a localised resource text; it is compared through
            // ToLocalize so the test does not depend on the culture.
            Assert.Equal("9i.GRUP BİLGİSİ ATANMAMIŞ".ToLocalize(), unknown.GroupName);

            var dst = rows.Single(r => r.ObisCode == "96.90.1");
            // For 96.90.n, the field before the first comma is left out of the dates:
            // "1,start;end" gives start and end.
            Assert.Equal("24-03-31,03:00", dst.StartDate);
            Assert.Equal("24-10-27,04:00", dst.EndDate);

            // A 96.90.n record without its start and end is malformed and dropped.
            Assert.DoesNotContain(rows, r => r.ObisCode == "96.90.2");
        }

        [Fact]
        public void CalculateBCC_OfARealFrame()
        {
            // SOH R2 STX 0.9.1() ETX: the check covers "R2" STX "0.9.1()" ETX.
            Assert.Equal(0x58, Utils.CalculateBCC("R2\x02" + "0.9.1()\x03"));
            // The result casts to a char; 'q' is the check character of the B0 frame that
            // DriverTests finds in the log.
            Assert.Equal('q', (char)Utils.CalculateBCC("B0\x03"));
        }

        [Fact]
        public void Settings_WrittenAndReadBack()
        {
            // With the file deleted, ReadDocument still returns a document that parses to
            // settings.
            File.Delete(WriteReadSettings.FilePath);
            var settings = new WriteReadSettings();
            Assert.NotNull(new SettingParser().ParseSetting(settings.ReadDocument()));

            settings.WriteDocument(new SettingsModel { BaudRate = SettingsModel.enBaudRate.TcpIp, EndPoint = "127.0.0.1:4848", LongReadConfiguration = "7", ConstantBaudrate = true });
            var read = new SettingParser().ParseSetting(settings.ReadDocument());

            Assert.Equal(SettingsModel.enBaudRate.TcpIp, read.BaudRate);
            Assert.Equal("7", read.LongReadConfiguration);
            Assert.True(read.ConstantBaudrate);
            // GetEndPoint parses the port out of the stored "ip:port" text.
            Assert.Equal(4848, read.GetEndPoint().Port);
            // The file is removed again, so later tests must write their own settings first, as
            // PointSettingsAt does.
            File.Delete(WriteReadSettings.FilePath);
        }

        [Fact]
        public void LP1ModelHide_SwitchesGridColumns()
        {
            var model = new LP1Model();
            // Hide changes the property's Browsable attribute on the type itself, for every
            // LP1Model, so the test turns it back on at the end.
            model.Hide(false, "frequency");
            Assert.False(TypeDescriptor.GetProperties(typeof(LP1Model))["frequency"].IsBrowsable);
            Assert.Equal(new[] { "frequency" }, model.HideColumns);

            model.Hide(true, "frequency");
            Assert.True(TypeDescriptor.GetProperties(typeof(LP1Model))["frequency"].IsBrowsable);
        }

        [Fact]
        public void ReadResult_PrintsMeterDataAndSucceedsOnlyOnReadSuccess()
        {
            var result = new ReadResult(ReadResult.ResultCode.read_success, "ok",
                new ReadResult.MeterData { SerialNumber = "12345678", TotalConsumptionActive = "1.5", ControlObisData = "96.50: 1" });
            Assert.True(result.isSucceeded());
            // print includes the meter data. A result built without MeterData prints no serial
            // number label, as the last assertion checks.
            Assert.Contains("SeriNumarası:12345678", result.print());
            Assert.Contains("96.50: 1", result.print());

            Assert.False(new ReadResult(ReadResult.ResultCode.starting_communication, "").isSucceeded());
            Assert.DoesNotContain("SeriNumarası", new ReadResult(ReadResult.ResultCode.comport_not_set, "x").print());
        }

        [Fact]
        public void Licence_IsRefusedWithoutALicenceFile()
        {
            var manager = new ZenbeTra.License.FennoriaLicenseManager();
            // No licence file exists in the test run, so both checks refuse and DoIt returns an
            // empty string.
            Assert.False(manager.CheckLicense(20));
            Assert.False(manager.CheckLicense());
            var result = manager.DoIt("any code");
            Assert.Equal("", result.Object);
        }
    }
}
