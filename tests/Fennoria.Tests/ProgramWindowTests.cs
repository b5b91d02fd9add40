/*
 * Drives the write-operations window, FrmProgram, that FrmMain opens, using the reflection helpers
 * in Ui. A test ticks boxes, fills controls, calls a click handler, and then checks the meter's
 * Registers and Executed list. Writes go from the program window through the main window to the
 * meter, so Run waits on the main window's status strip for the answer. The meter is static and
 * shared by the tests in this class, so values written in one test are still there in the next.
 */
using Fennoria.ElectricityV2;
using Fennoria.ElectricityV2.WinUI;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Fennoria.Tests
{
    /// <summary>The write-operations window's handlers, called behind the licence check, through
    /// the main window to the meter stand-in.</summary>
    public class ProgramWindowTests
    {
        /// <summary>
        /// A meter of its own, separate from the ones in the other test classes.
        /// </summary>
        static readonly MeterStandIn.Meter meter = new MeterStandIn.Meter(0);

        static void WithProgramWindow(Action<FrmMain, FrmProgram> test)
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                // The main window gets the meter's password so the program window's writes are
                // accepted.
                main.METER_PASSWORD = meter.Password;
                // The handler creates the program window and keeps it in the main window's
                // frmProgram field.
                Ui.Call(main, "btnWriteOperations_Click");
                var program = Ui.Get<FrmProgram>(main, "frmProgram");
                test(main, program);
                program.Close();
                // Closing the program window clears that field in the main window.
                Assert.Null(Ui.Get<FrmProgram>(main, "frmProgram"));
            }
        }

        static T Control<T>(FrmProgram program, string name) => Ui.Get<T>(program, name);

        static void Check(FrmProgram program, params string[] names)
        {
            foreach (string name in names)
                Control<CheckBox>(program, name).Checked = true;
        }

        /// <summary>Runs a handler and waits for the meter's answer to reach the main window.</summary>
        static void Run(FrmMain main, FrmProgram program, string handler)
        {
            var status = Ui.Get<StatusStrip>(main, "statusStrip1").Items[0];
            // The status is cleared first so the wait below sees this handler's answer, not text
            // left over from an earlier run.
            status.Text = "";
            Ui.Call(program, handler);
            Ui.WaitFor(() => status.Text != "");
            // Every write here must end with exactly this status text; a failed write leaves a
            // different text and fails the assertion.
            Assert.Equal("okuma başarıyla tamamlandı", status.Text);
        }

        [Fact]
        public void SetTime_WritesDateTimeAndDay()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "chkDate", "chkHour", "chkDay");
                Control<DateTimePicker>(program, "dtTimeSetting").Value = new DateTime(2024, 3, 10, 14, 7, 9);
                Run(main, program, "btnSetTime_Click");
                // 10 March 2024 is a Sunday, which is written to 0.9.5 as 7 (DayOfWeek gives 0 for
                // Sunday). The date is stored as yy-MM-dd and the time as HH:mm:ss.
                Assert.Equal("24-03-10", meter.Registers["0.9.2"]);
                Assert.Equal("14:07:09", meter.Registers["0.9.1"]);
                Assert.Equal("7", meter.Registers["0.9.5"]);
            });
        }

        [Fact]
        public void SetTariff_WritesHoursAndSlices_AndATooShortValueStopsTheWrite()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "chkHourSUN", "chkSliceSUN", "chkHourSD2");
                Control<TextBox>(program, "txtHourSUN1").Text = "0700180023000000";
                Control<TextBox>(program, "txtHourSUN2").Text = "1111111111111111";
                Control<TextBox>(program, "txtSliceSUN").Text = "21300000";
                Control<TextBox>(program, "txtHourSD2_1").Text = "0800190000000000";
                Control<TextBox>(program, "txtHourSD2_2").Text = "2222222222222222";
                // Each day type's two 16-character boxes are joined into one 32-character
                // register: SUN goes to 96.52, SD2 to 96.55, and the SUN slice to 96.62.
                Run(main, program, "btnSetTariff_Click");
                Assert.Equal("07001800230000001111111111111111", meter.Registers["96.52"]);
                Assert.Equal("21300000", meter.Registers["96.62"]);
                Assert.Equal("08001900000000002222222222222222", meter.Registers["96.55"]);

                Check(program, "chkSliceSAT");
                // The three-character slice is refused before anything is sent. The SUN slice
                // changed to 99999999 is not written either, so 96.62 keeps its earlier value.
                Control<TextBox>(program, "txtSliceSAT").Text = "123";
                Control<TextBox>(program, "txtSliceSUN").Text = "99999999";
                // Ui.Call is used rather than Run because the refusal shows on the program
                // window's own label, not as a meter answer on the main window.
                Ui.Call(program, "btnSetTariff_Click");
                Assert.Equal("Tariff hours must be 32 characters", Control<ToolStripStatusLabel>(program, "lblStatus").Text);
                Assert.Equal("21300000", meter.Registers["96.62"]);
            });
        }

        [Fact]
        public void ReadTariff_FillsTheTariffBoxes()
        {
            WithProgramWindow((main, program) =>
            {
                // The registers are set on the meter directly. 96.53 fills the HOL boxes, its
                // first 16 characters in box 1 and its last 16 in box 2, and 96.60 fills the WD
                // slice.
                meter.Registers["96.60"] = "12344321";
                meter.Registers["96.53"] = "07001800230000001234567812345678";
                Ui.Call(program, "btnReadTariff_Click");
                Ui.WaitFor(() => Control<TextBox>(program, "txtSliceWD").Text == "12344321");
                // The WD hour values come from the meter's registers as they already stood; this
                // test does not set them.
                Assert.Equal("0600170022000000", Control<TextBox>(program, "txtHourWD1").Text);
                Assert.Equal("0000000000000000", Control<TextBox>(program, "txtHourWD2").Text);
                Assert.Equal("0700180023000000", Control<TextBox>(program, "txtHourHOL1").Text);
                Assert.Equal("1234567812345678", Control<TextBox>(program, "txtHourHOL2").Text);
            });
        }

        [Fact]
        public void SpecialDays_AreWritten_AndAnEmptyOneIsRefused()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "sd1_checkBox");
                // With sd1 ticked and its ten boxes empty, the handler refuses before writing
                // anything.
                Ui.Call(program, "sd_set_button_Click");
                Assert.Equal("Special days cannot be empty", Control<ToolStripStatusLabel>(program, "lblStatus").Text);

                Check(program, "sd2_checkBox");
                for (int i = 1; i <= 10; i++)
                {
                    // Each masked box gets "MMdd"; for example, i = 3 gives "0301" for sd1, which
                    // is written as "03-01".
                    Control<MaskedTextBox>(program, "sd1_TextBox" + i).Text = string.Format("{0:00}01", i);
                    Control<MaskedTextBox>(program, "sd2_TextBox" + i).Text = string.Format("{0:00}15", i);
                }
                Run(main, program, "sd_set_button_Click");
                // The ten dates go into one register, each as "MM-dd", joined with semicolons.
                Assert.Equal("01-01;02-01;03-01;04-01;05-01;06-01;07-01;08-01;09-01;10-01", meter.Registers["96.66"]);
                Assert.Equal("01-15;02-15;03-15;04-15;05-15;06-15;07-15;08-15;09-15;10-15", meter.Registers["96.67"]);
            });
        }

        [Fact]
        public void LoadProfileAndDemandPeriods_AndDemandReset()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "chkboxlpPeriod1", "chkboxlpPeriod2");
                // Each period is written with a "*min" unit: 30 goes to 0.8.4 and 45 to 0.8.5.
                Control<NumericUpDown>(program, "Load_Profile_1_Period_numericUpDown").Value = 30;
                Control<NumericUpDown>(program, "Load_Profile_2_Period_numericUpDown").Value = 45;
                Run(main, program, "btnSetLpPeriod_Click");
                Assert.Equal("30*min", meter.Registers["0.8.4"]);
                Assert.Equal("45*min", meter.Registers["0.8.5"]);

                // The demand reset box makes the handler execute "1.6.0()" as well as write the
                // demand period to 0.8.0.
                Check(program, "chkboxdemandPeriod1", "Galvovio_Demand_Reset_checkBox");
                Control<NumericUpDown>(program, "demand_Period_numericUpDown").Value = 60;
                Run(main, program, "btnSetDemandPeriod_Click");
                Assert.Equal("60*min", meter.Registers["0.8.0"]);
                Assert.Contains("1.6.0()", meter.Executed);
            });
        }

        [Fact]
        public void RelaySettings_AreWrittenAndExecuted()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "chkLoadLimitThreshold", "relayCutChkBox", "relayOpenChkbox", "chkCurrentLimit");
                // The threshold is written with a "*kW" unit, and the open current-limit radio
                // button puts 1 in 96.3.14.
                Control<TextBox>(program, "txtLoadLimitThreshold").Text = "5";
                Control<ComboBox>(program, "cmbRoleSebebi").SelectedIndex = 2;
                Control<RadioButton>(program, "radioCurrentLimitOpen").Checked = true;
                Run(main, program, "btnSetRelay_Click");
                Assert.Equal("5*kW", meter.Registers["96.3.12"]);
                Assert.Equal("1", meter.Registers["96.3.14"]);
                // With reason index 2 and the cut and open boxes ticked, the meter is expected to
                // have executed these two commands.
                Assert.Contains("96.5.4(4)", meter.Executed);
                Assert.Contains("96.5.3(1)", meter.Executed);
            });
        }

        [Fact]
        public void DstPeriods_AreWrittenAndShownFromTheLastRead()
        {
            WithProgramWindow((main, program) =>
            {
                Check(program, "chk96902");
                // Zone index 1 writes the hour difference with a minus sign. The register holds
                // the signed difference, then the start and end as yy-MM-dd,HH:mm separated by a
                // semicolon.
                Control<ComboBox>(program, "dstZone_2").SelectedIndex = 1;
                Control<MaskedTextBox>(program, "maskHourDifference_2").Text = "02";
                Control<DateTimePicker>(program, "dtStartDateTS_2").Value = new DateTime(2025, 3, 30, 3, 0, 0);
                Control<DateTimePicker>(program, "dtEndDateTS_2").Value = new DateTime(2025, 10, 26, 4, 0, 0);
                Run(main, program, "btnSetDst_Click");
                Assert.Equal("-02,25-03-30,03:00;25-10-26,04:00", meter.Registers["96.90.2"]);
            });

            // A fresh main window's long read loads 96.90.1 and the 96.90.2 just written into
            // lstDstPeriods. The program window then fills its DST controls from that list when it
            // opens.
            using (var main = Ui.MainWindow(meter.Port))
            {
                Ui.Call(main, "btnLongRead_Click");
                Ui.WaitFor(() => main.lstDstPeriods.Count == 2);
                Ui.Call(main, "btnWriteOperations_Click");
                var program = Ui.Get<FrmProgram>(main, "frmProgram");
                // Period 1 shows zone index 0 and period 2 shows index 1, matching the minus sign
                // written above.
                Assert.Equal(0, Control<ComboBox>(program, "dstZone_1").SelectedIndex);
                Assert.Equal(1, Control<ComboBox>(program, "dstZone_2").SelectedIndex);
                Assert.Equal("02", Control<MaskedTextBox>(program, "maskHourDifference_2").Text);
                Assert.Equal(new DateTime(2025, 10, 26, 4, 0, 0), Control<DateTimePicker>(program, "dtEndDateTS_2").Value);
                program.Close();
            }
        }

        [Fact]
        public void ObisWrite_AndReadWithPassword()
        {
            WithProgramWindow((main, program) =>
            {
                Control<TextBox>(program, "Obis_Write_Obis_textBox").Text = "96.3.15";
                // The value is trimmed before writing, so " 40 " is stored as "40".
                Control<TextBox>(program, "Obis_Write_Value_textBox").Text = " 40 ";
                Run(main, program, "Obis_Write_button_Click");
                Assert.Equal("40", meter.Registers["96.3.15"]);

                // The value is changed on the meter directly, so the read below must fetch it
                // rather than show the value written earlier.
                meter.Registers["96.3.15"] = "45";
                Run(main, program, "btnReadWProgPass_Click");
                Assert.Equal("45", Control<TextBox>(program, "Obis_Write_Value_textBox").Text);
            });
        }

        [Fact]
        public void Licence_IsRefused_AndTheWriteButtonsStayDisabled_AfterARead()
        {
            WithProgramWindow((main, program) =>
            {
                // Without a licence the write buttons start disabled, and only activation is
                // offered.
                Assert.False(Control<RadButton>(program, "btnSetTime").Enabled);
                Assert.True(Control<RadButton>(program, "btnActivateLicense").Enabled);
                Control<TextBox>(program, "txtLicense").Text = "ANY-CODE";
                // Activation may open message boxes; AnsweringDialogs clicks them so that the call
                // returns.
                Ui.AnsweringDialogs(() => Ui.Call(program, "btnActivateLicense_Click"));
                Assert.False(Control<RadButton>(program, "btnSetTime").Enabled);
                // The refused code leaves no licence behind, so the check still fails.
                Assert.False(new ZenbeTra.License.FennoriaLicenseManager().CheckLicense(20));

                // A read result handed on by the main window leaves them disabled.
                var status = Ui.Get<StatusStrip>(main, "statusStrip1").Items[0];
                status.Text = "";
                // A long read's result passes through the main window to the program window, which
                // must not enable its buttons without a licence.
                Ui.Call(main, "btnLongRead_Click");
                Ui.WaitFor(() => status.Text != "");
                var buttons = Ui.Get<System.Collections.Generic.List<RadButton>>(program, "formButtons");
                // formButtons is expected to hold 12 buttons, all of them disabled.
                Assert.Equal(12, buttons.Count);
                Assert.All(buttons, b => Assert.False(b.Enabled));
            });
        }
    }
}
