/*
 * Drives FrmMain, its grids and dialogs, and the OSF report through the Ui helpers, against a
 * static MeterStandIn.Meter in each test class. Ui calls private click handlers by name through
 * reflection, reads private fields, and pumps the message loop until a condition holds. It also
 * answers dialogs from a timer while an action runs. MainWindow writes the settings with
 * DriverTests.PointSettingsAt before creating the window, so the window talks to the given port.
 * The OSF tests read a load profile, export it to an Excel file through the save dialog, and then
 * open the file with EPPlus to check cells.
 */
using Fennoria.ElectricityV2;
using Fennoria.ElectricityV2.Entities.BaseModels;
using Fennoria.ElectricityV2.Entities.Models.Settings;
using Fennoria.ElectricityV2.WinUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Xunit;

namespace Fennoria.Tests
{
    /// <summary>Helpers for driving the windows: handlers called by name, controls read by name,
    /// and a message loop run until a condition holds.</summary>
    static class Ui
    {
        /// <summary>
        /// Public and non-public instance members, because the handlers and controls are private
        /// methods and fields of the forms.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Handlers get a null sender and EventArgs.Empty. A misspelt name finds no method, and the
        /// call then fails with a NullReferenceException.
        /// </summary>
        public static void Call(object form, string handler) =>
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Reads a field, not a property, and casts it to T; a wrong T throws InvalidCastException.
        /// </summary>
        public static T Get<T>(object form, string field) => (T)form.GetType().GetField(field, Any).GetValue(form);

        /// <summary>
        /// The tests run on the thread that owns the windows, so the loop pumps messages with
        /// DoEvents between checks. Without that, work queued to the windows would never run while
        /// the test waits.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more after the deadline, so the wait passes if it
            // turned true at the last moment.
            Assert.True(condition(), "timed out");
        }

        /// <summary>While the action runs, answers each dialog the program opens (message boxes,
        /// the save dialog) with its first Yes, OK or Save button, after typing fileName where the
        /// dialog asks for one.</summary>
        public static void AnsweringDialogs(Action action, string fileName = null)
        {
            // Forms already open are remembered so that only dialogs the action opens are
            // answered.
            var own = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks from the message loop, so it also fires while a modal
            // dialog runs its own loop inside the action.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(own).Where(f => f.Visible).ToList())
                {
                    var controls = All(dialog).ToList();
                    if (fileName != null)
                        foreach (var box in controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown))
                            box.Text = fileName;
                    // Clicked from the message loop, so that a dialog it opens is answered too.
                    var button = controls.OfType<Button>().FirstOrDefault(b => new[] { "Yes", "OK", "Save" }.Contains(b.Text.Replace("&", "")));
                    if (button != null)
                        dialog.BeginInvoke(new Action(button.PerformClick));
                }
            };
            timer.Start();
            // The timer is stopped in finally so it cannot answer dialogs in a later test.
            try { action(); }
            finally { timer.Stop(); }
        }

        /// <summary>
        /// Lists every descendant control depth-first, each control before its children.
        /// </summary>
        static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public static FrmMain MainWindow(int port)
        {
            // The settings must be written before the window is created so that it reads the
            // meter's port.
            DriverTests.PointSettingsAt(port);
            // English, so the grid headers and descriptions match the English texts in the
            // assertions.
            var main = new FrmMain { CurrentLanguage = FrmMain.enLanguage.English };
            main.Show();
            return main;
        }
    }

    public class WindowTests
    {
        static readonly MeterStandIn.Meter meter = new MeterStandIn.Meter(0);

        [Fact]
        public void LongRead_FillsTheObisGridWithDescriptionsAndGroups()
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                Ui.Call(main, "btnLongRead_Click");
                var grid = Ui.Get<RadGridView>(main, "gridObis");
                // The grid's DataSource is set only when the read result arrives, so it serves as
                // the wait condition.
                Ui.WaitFor(() => grid.DataSource != null);

                var rows = (List<BaseModel>)grid.DataSource;
                var active = rows.Single(r => r.ObisCode == "1.8.0");
                Assert.Equal("CUMULATIVE ACTIVE ENERGY (IMPORT)", active.ObisDescription);
                Assert.Equal("2.ENERGY INFORMATION", active.GroupName);
                Assert.Contains("OBIS Code", grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                // Of this meter's readout, only 96.90.1 goes into the DST period list.
                Assert.Equal(new[] { "96.90.1" }, main.lstDstPeriods.Select(r => r.ObisCode));
                Assert.Contains("001234.567", Ui.Get<TextBox>(main, "txtRawData").Text);
                // The log box shows the meter's identification line.
                Assert.Contains("/FEN5STANDIN", Ui.Get<RichTextBox>(main, "txtLog").Text);
            }
        }

        [Fact]
        public void TypedCodesRead_FillsTheObisGrid()
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                // Codes are separated by semicolons, and the rows keep the order in which they
                // were typed.
                Ui.Get<TextBox>(main, "txtCustomObis").Text = "1.8.0;0.9.1";
                Ui.Call(main, "btnCustomObisRead_Click");
                var grid = Ui.Get<RadGridView>(main, "gridObis");
                Ui.WaitFor(() => grid.DataSource != null);
                var rows = (List<BaseModel>)grid.DataSource;
                Assert.Equal(new[] { "1.8.0", "0.9.1" }, rows.Select(r => r.ObisCode));
                Assert.Equal(new[] { "001234.567*kWh", "12:30:00" }, rows.Select(r => r.ObisValue));
                Assert.Equal(new[] { "CUMULATIVE ACTIVE ENERGY (IMPORT)", "METER TIME" }, rows.Select(r => r.ObisDescription));
            }
        }

        [Fact]
        public void LoadProfileRead_FillsTheGridAndTheActiveData()
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                Ui.Call(main, "btnReadLoadProfile_Click");
                Ui.WaitFor(() => main.GetActiveLoadProfileData().Count > 0);
                Assert.Equal(48, main.GetActiveLoadProfileData().Count);
                // The grid is bound to the very list GetActiveLoadProfileData returns, not to a
                // copy.
                Assert.Same(main.GetActiveLoadProfileData(), Ui.Get<RadGridView>(main, "gridLoadProfile").DataSource);
            }
        }

        [Fact]
        public void FailedRead_IsShownNotThrown()
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                Ui.Get<TextBox>(main, "txtCustomObis").Text = "99.99.99";
                Ui.Call(main, "btnCustomObisRead_Click");
                // The status text carries the result code name, here read_failed for an unknown
                // code.
                Ui.WaitFor(() => Ui.Get<StatusStrip>(main, "statusStrip1").Items[0].Text.Contains("read_failed"));
            }

            // With no settings file yet, the window starts and a read reports the missing port.
            System.IO.File.Delete(Fennoria.ElectricityV2.Entities.Utils.WriteReadSettings.FilePath);
            // With the settings file deleted, the window still opens, and the read reports
            // comport_not_set instead of throwing.
            using (var main = new FrmMain { CurrentLanguage = FrmMain.enLanguage.English })
            {
                main.Show();
                Ui.Call(main, "btnLongRead_Click");
                Ui.WaitFor(() => Ui.Get<StatusStrip>(main, "statusStrip1").Items[0].Text.Contains("comport_not_set"));
            }
        }

        [Fact]
        public void GridHeaderMenu_ShowsTheProgramsTextsAndHidesOrFitsTheColumn()
        {
            using (var main = Ui.MainWindow(meter.Port))
            {
                // Fills the grid directly with one row, so no meter read is needed.
                main.InvokeObisGrid(new List<BaseModel> { new BaseModel("0.0.0", "12345678") });
                var grid = Ui.Get<RadGridView>(main, "gridObis");
                var column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible);
                Func<ContextMenuStrip> rightClick = () =>
                {
                    // Raises the header right-click by calling the protected
                    // OnColumnHeaderMouseClick with row index -1. The menu it builds is kept in
                    // the grid's headerMenu field.
                    typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(column.Index, -1, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)) });
                    return Ui.Get<ContextMenuStrip>(grid, "headerMenu");
                };

                var menu = rightClick();
                Assert.Equal(new[] { "Hide Column", "Best Fit" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // The column is narrowed to its minimum so that Best Fit has to widen it.
                column.Width = column.MinimumWidth;
                menu.Items[1].PerformClick();
                Assert.True(column.Width > column.MinimumWidth);
                menu.Items[0].PerformClick();
                Assert.False(column.Visible);

                main.CurrentLanguage = FrmMain.enLanguage.Turkish;
                // After the language switch, the menu is fetched again through another right-click
                // and shows the Turkish text.
                Assert.Equal("Sütunu Gizle", rightClick().Items[0].Text);

                // The negated filter operator has its own text.
                var provider = RadGridLocalizationProvider.CurrentProvider;
                Assert.NotEqual(provider.GetLocalizedString(RadGridStringId.FilterOperatorIsContainedIn), provider.GetLocalizedString(RadGridStringId.FilterOperatorNotIsContainedIn));
            }
        }

        [Fact]
        public void ConnectionSave_WritesTheSettingsAndDropsAnInvalidEndpoint()
        {
            using (var main = Ui.MainWindow(meter.Port))
            using (var dialog = new FrmConnection(main))
            {
                dialog.Show();
                var baudRates = Ui.Get<RadDropDownList>(dialog, "cmbBaudRate");
                // The dialog starts on the baud rate from the current settings, here TcpIp.
                Assert.Equal(SettingsModel.enBaudRate.TcpIp, (SettingsModel.enBaudRate)baudRates.SelectedItem.Value);
                // Opening the port list rescans the ports and keeps the chosen baud rate.
                Ui.Call(dialog, "cmbPortNames_Click");
                Assert.Equal(SettingsModel.enBaudRate.TcpIp, (SettingsModel.enBaudRate)baudRates.SelectedItem.Value);
                var endpoint = Ui.Get<TextBox>(dialog, "txtIpPort");

                endpoint.Text = "127.0.0.1:5050";
                // Saving may open a message box, which AnsweringDialogs answers.
                Ui.AnsweringDialogs(() => Ui.Call(dialog, "BtnSaveConnection_Click"));
                Assert.Equal(SettingsModel.enBaudRate.TcpIp, main.Settings.BaudRate);
                Assert.Equal("127.0.0.1:5050", main.Settings.EndPoint);
                // LongReadConfiguration keeps the 7 written by MainWindow; saving the connection
                // does not reset it.
                Assert.Equal("7", main.Settings.LongReadConfiguration);

                endpoint.Text = "meter:5050";
                Ui.AnsweringDialogs(() => Ui.Call(dialog, "BtnSaveConnection_Click"));
                // A host name in place of an IP address is not accepted, and the saved endpoint
                // becomes null.
                Assert.Null(main.Settings.EndPoint);
            }
        }
    }
}

namespace Fennoria.Tests
{
    public class OsfReportTests
    {
        static readonly MeterStandIn.Meter meter = new MeterStandIn.Meter(0);

        [Fact]
        public void Export_WritesHourlyDifferencesScaledByTheTransformerRatio()
        {
            // A unique temp path for the plain export; the normalized export's path differs only
            // by its suffix.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "osf-test-" + Guid.NewGuid().ToString("N") + ".xls");
            string normalizedPath = path.Replace(".xls", "-normalized.xls");
            // The first reading of the following month.
            meter.LoadProfile[new DateTime(2024, 3, 1)] = "P.01(24-03-01,00:00)(1.8.0)(1100)(2.8.0)(30)(5.8.0)(80)(8.8.0)(10)\r\n";
            using (var main = Ui.MainWindow(meter.Port))
            {
                Ui.Call(main, "btnReadLoadProfile_Click");
                Ui.WaitFor(() => main.GetActiveLoadProfileData().Count > 0);
                // Two exports from the same load profile. The first uses neither neighbouring
                // months nor normalizing and is saved to path; the second uses both and is saved
                // to normalizedPath.
                foreach (bool neighbouringMonths in new[] { false, true })
                    using (var report = new FrmOsfReport(main))
                    {
                        report.Show();
                        Ui.Get<ComboBox>(report, "cmbMonth").SelectedItem = "02";
                        Ui.Get<ComboBox>(report, "cmbYear").SelectedItem = "2024";
                        // Every difference in the sheet is multiplied by this ratio of 2.
                        Ui.Get<NumericUpDown>(report, "numTransformerRatio").Value = 2;
                        Ui.Get<TextBox>(report, "txtMID").Text = "MID-1";
                        Ui.Get<CheckBox>(report, "chkPrevNextMonthCalculate").Checked = neighbouringMonths;
                        Ui.Get<CheckBox>(report, "chkNormalize").Checked = neighbouringMonths;
                        // The file name is typed into the save dialog, which AnsweringDialogs then
                        // confirms.
                        Ui.AnsweringDialogs(() => Ui.Call(report, "btnOsf_Click"), neighbouringMonths ? normalizedPath : path);
                    }
            }

            using (var package = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets[1];
                // D7 holds the MID typed into the report.
                Assert.Equal("MID-1", sheet.Cells[7, 4].Value);
                // Day 1, hour 0 has no earlier reading to take a difference from; hour 1: the difference.
                Assert.Null(sheet.Cells[24, 3].Value);
                // Column 3 is day 1, and row 24 + 2 × hour holds that hour. The value 3 is hour
                // 1's active difference of 1.5 from the meter's records times the ratio 2.
                Assert.Equal(3m, Convert.ToDecimal(sheet.Cells[26, 3].Value));
                Assert.Equal(0.5m, Convert.ToDecimal(sheet.Cells[25, 3].Value));
                // Day 2, hour 23.
                Assert.Equal(3m, Convert.ToDecimal(sheet.Cells[24 + 46, 4].Value));
            }
            // Normalized, with the neighbouring months: the month's last hour runs to the following
            // month's first reading, (1100 - 1070.5) * 2.
            using (var package = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(normalizedPath)))
            {
                var sheet = package.Workbook.Worksheets[1];
                Assert.Null(sheet.Cells[24, 3].Value);
                Assert.Equal(3m, Convert.ToDecimal(sheet.Cells[26, 3].Value));
                Assert.Equal(59m, Convert.ToDecimal(sheet.Cells[24 + 46, 4].Value));
            }
            // The files are deleted only when every assertion passes; a failing run leaves them in
            // the temp folder.
            System.IO.File.Delete(path);
            System.IO.File.Delete(normalizedPath);
        }

        [Fact]
        public void Normalize_FillsAGapBetweenTwoReadings()
        {
            using (var package = new OfficeOpenXml.ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add("OSF");
                // The readings at 22:00 on 3 February (100) and 01:00 on 4 February (130) are
                // three hours apart. The hours after the first reading up to the second are filled
                // in steps of 10.
                FrmOsfReport.Normalize(new List<LP1Model>
                {
                    new LP1Model { date = new DateTime(2024, 2, 3, 22, 0, 0), active_energy = 100 },
                    new LP1Model { date = new DateTime(2024, 2, 4, 1, 0, 0), active_energy = 130 },
                }, sheet);

                // Column is day + 2 and row is 24 + 2 × hour. So 3 February 22:00 is column 5, row
                // 68, holding 100, and 23:00 gets 110. On 4 February, column 6, 00:00 (row 24)
                // gets 120 and 01:00 (row 26) gets 130.
                Assert.Equal(100m, sheet.Cells[24 + 44, 5].Value);
                Assert.Equal(110m, sheet.Cells[24 + 46, 5].Value);
                Assert.Equal(120m, sheet.Cells[24, 6].Value);
                Assert.Equal(130m, sheet.Cells[26, 6].Value);
                // Nothing is filled past the last reading, so 02:00 stays empty.
                Assert.Null(sheet.Cells[28, 6].Value);

                // No reading with positive energy: nothing to fill.
                FrmOsfReport.Normalize(new List<LP1Model> { new LP1Model { date = new DateTime(2024, 2, 5), active_energy = 0 } }, sheet);
                Assert.Null(sheet.Cells[24, 7].Value);
            }
        }
    }
}
