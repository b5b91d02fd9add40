/*
 * Starts the Windows Forms application and opens the main form in Turkish or English, chosen from
 * the operating system's installed UI culture. It also supplies a Telerik grid localization
 * provider. The provider maps grid string ids to resource keys and translates them with
 * ToLocalize, falling back to the grid's built-in text for ids it does not list. The two parts
 * share no state. The language on the form and the keys translated here are resolved by code
 * elsewhere.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Fennoria.ElectricityV2.Entities.Utils;

namespace Fennoria.ElectricityV2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both visual-style calls must run before the first window is created.
            // SetCompatibleTextRenderingDefault throws if any window already exists, so new
            // startup code that creates a form belongs after these lines.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // InstalledUICulture is the UI language the operating system was installed with, not
            // the current thread or user culture. Changing CultureInfo.CurrentUICulture at run
            // time therefore has no effect on which branch below is taken.
            var osLang = System.Globalization.CultureInfo.InstalledUICulture.LCID;



            // The LCID decides the form language. Any value not listed below, for example 1033 for
            // en-US, goes to the English branch.
            switch (osLang)
            {
                // 31 is the LCID of the neutral Turkish culture.
                case 31:
                case 1055://Türk
                // 4096 is the LCID .NET reports for cultures that have no assigned LCID, so any
                // such system also starts in Turkish rather than English.
                case 4096:
                    // The object initializer assigns CurrentLanguage after the FrmMain constructor
                    // has run but before Run shows the form, so constructor code still sees the
                    // default value. Run blocks until the form closes, which ends Main.
                    Application.Run(new FrmMain { CurrentLanguage = FrmMain.enLanguage.Turkish });
                    break;
                default:
                    Application.Run(new FrmMain { CurrentLanguage = FrmMain.enLanguage.English });
                    break;
            }
        }
    }


    /// <summary>
    /// Replaces the text of built-in RadGridView elements such as filter menus, search row, context
    /// menu and grouping panel. The grid uses it once it is set as the current
    /// RadGridLocalizationProvider.
    /// </summary>
    public class TelerikLocalizationProvider : Telerik.WinControls.UI.Localization.RadGridLocalizationProvider
    {
        /// <summary>
        /// Looks up the id in the switch and returns the translated resource key for it. Some ids
        /// share a key: both search-box texts use "strSearch...", and operator and function
        /// variants reuse keys such as strContains and strIsNull. Keys are matched as written, so
        /// some pairs need separate entries, for example strDoesNotContain versus strNotContains
        /// and strThanOrEqualTo versus strGreaterThanOrEqual.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                // The key includes the three dots, so the resource entry must be named
                // "strSearch..." exactly.
                case Telerik.WinControls.UI.Localization.RadGridStringId.SearchRowTextBoxNullText:
                    return "strSearch...".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterMenuSearchBoxText:
                    return "strSearch...".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterMenuClearFilters:
                    return "strClearFilters".ToLocalize();
                // This case and those following it up to the custom one cover the operator names
                // shown in the filter operator menu.
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorBetween:
                    return "strBetween".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorContains:
                    return "strContains".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorDoesNotContain:
                    return "strDoesNotContain".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorEndsWith:
                    return "strEndsWith".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorEqualTo:
                    return "strEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorGreaterThan:
                    return "strGreaterThan".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorGreaterThanOrEqualTo:
                    return "strThanOrEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorIsEmpty:
                    return "strIsEmpty".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorIsNull:
                    return "strIsNull".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorLessThan:
                    return "strLessThan".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorLessThanOrEqualTo:
                    return "strLessThanOrEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNoFilter:
                    return "strNoFilter".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotBetween:
                    return "strNotBetween".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotEqualTo:
                    return "strNotEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotIsEmpty:
                    return "strNotIsEmpty".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotIsNull:
                    return "strNotIsNull".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorStartsWith:
                    return "strStartsWith".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorIsLike:
                    return "strIsLike".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotIsLike:
                    return "strNotIsLike".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorIsContainedIn:
                    return "strIsContainedIn".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorNotIsContainedIn:
                    return "strNotIsContainedIn".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterOperatorCustom:
                    return "strCustom".ToLocalize();

                // This case and those following it up to the LessThanOrEqualTo case cover the
                // filter function names, which reuse the operator keys where the wording is the
                // same.
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionNoFilter:
                    return "strNoFilter".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionContains:
                    return "strContains".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionDoesNotContain:
                    return "strNotContains".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionStartsWith:
                    return "strStartsWith".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionEndsWith:
                    return "strEndsWith".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionEqualTo:
                    return "strEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionNotEqualTo:
                    return "strNotEqualTo".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionIsNull:
                    return "strIsNull".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionNotIsNull:
                    return "strNotIsNull".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionsCustom:
                    return "strCustom".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionGreaterThan:
                    return "strGreaterThan".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionGreaterThanOrEqualTo:
                    return "strGreaterThanOrEqual".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionLessThan:
                    return "strLessThan".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.FilterFunctionLessThanOrEqualTo:
                    return "strLessThanOrEqual".ToLocalize();

                // This case and the two following it cover the options of the search row's
                // settings menu.
                case Telerik.WinControls.UI.Localization.RadGridStringId.SearchRowChooseColumns:
                    return "strSearchInColumn".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.SearchRowMatchCase:
                    return "strMatchCase".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.SearchRowSearchFromCurrentPosition:
                    return "strSearchFromCurrentPosition".ToLocalize();

                // This case and those following it up to the BestFit case cover the items of the
                // column header context menu.
                case Telerik.WinControls.UI.Localization.RadGridStringId.SortAscendingMenuItem:
                    return "strColumnSortAscending".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.SortDescendingMenuItem:
                    return "strColumnSortDescending".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.ClearSortingMenuItem:
                    return "strColumnClearSorting".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.ConditionalFormattingMenuItem:
                    return "strColumnConditionalFormatting".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.ColumnChooserMenuItem:
                    return "strColumnChooser".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.HideMenuItem:
                    return "strHideColumn".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.PinMenuItem:
                    return "strPinColumn".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.UnpinMenuItem:
                    return "strUnpin".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.PinAtLeftMenuItem:
                    return "strPinAtLeft".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.PinAtRightMenuItem:
                    return "strPinAtRight".ToLocalize();
                case Telerik.WinControls.UI.Localization.RadGridStringId.BestFitMenuItem:
                    return "strBestFit".ToLocalize();

                // Prompt text shown in the empty grouping panel above the grid.
                case Telerik.WinControls.UI.Localization.RadGridStringId.GroupingPanelDefaultMessage:
                    return "strDragForGrouping".ToLocalize();

                // These two cases return fixed English text without ToLocalize, so the column
                // chooser window keeps this text in every language.
                case Telerik.WinControls.UI.Localization.RadGridStringId.ColumnChooserFormCaption:
                    return "Column Chooser";
                case Telerik.WinControls.UI.Localization.RadGridStringId.ColumnChooserFormMessage:
                    // Each \n starts a new line, so the message shows as three lines in the column
                    // chooser window.
                    return "Drag a column header from the\ngrid here to remove it from\nthe current view.";
            }

            // Any id not handled above, such as paging or export strings, gets Telerik's default
            // text from the base provider rather than a translation.
            return base.GetLocalizedString(id);

        }
    }
}
