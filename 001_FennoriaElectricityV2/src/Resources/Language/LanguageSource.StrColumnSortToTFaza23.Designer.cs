namespace Fennoria.ElectricityV2.Resources.Language {
    internal partial class LanguageSource {
        
        internal static string strColumnSortAscending {
            get {
                return ResourceManager.GetString("strColumnSortAscending", resourceCulture);
            }
        }
        
        internal static string strColumnSortDescending {
            get {
                return ResourceManager.GetString("strColumnSortDescending", resourceCulture);
            }
        }
        
        internal static string strComportError {
            get {
                return ResourceManager.GetString("strComportError", resourceCulture);
            }
        }
        
        internal static string strConstantBaudrate {
            get {
                return ResourceManager.GetString("strConstantBaudrate", resourceCulture);
            }
        }
        
        internal static string strContains {
            get {
                return ResourceManager.GetString("strContains", resourceCulture);
            }
        }
        
        internal static string strCopy {
            get {
                return ResourceManager.GetString("strCopy", resourceCulture);
            }
        }
        
        internal static string strCurrentLimit {
            get {
                return ResourceManager.GetString("strCurrentLimit", resourceCulture);
            }
        }
        
        internal static string strCurrentLimitValue {
            get {
                return ResourceManager.GetString("strCurrentLimitValue", resourceCulture);
            }
        }
        
        internal static string strCustom {
            get {
                return ResourceManager.GetString("strCustom", resourceCulture);
            }
        }
        
        internal static string strCustomObisRead {
            get {
                return ResourceManager.GetString("strCustomObisRead", resourceCulture);
            }
        }
        
        internal static string strDark {
            get {
                return ResourceManager.GetString("strDark", resourceCulture);
            }
        }
        
        internal static string strDate {
            get {
                return ResourceManager.GetString("strDate", resourceCulture);
            }
        }
        
        internal static string strDay {
            get {
                return ResourceManager.GetString("strDay", resourceCulture);
            }
        }
        
        internal static string strDayLightChange {
            get {
                return ResourceManager.GetString("strDayLightChange", resourceCulture);
            }
        }
        
        internal static string strDaylightSavingState {
            get {
                return ResourceManager.GetString("strDaylightSavingState", resourceCulture);
            }
        }
        
        internal static string strDeactive {
            get {
                return ResourceManager.GetString("strDeactive", resourceCulture);
            }
        }
        
        internal static string strDefault {
            get {
                return ResourceManager.GetString("strDefault", resourceCulture);
            }
        }
        
        internal static string strDelete {
            get {
                return ResourceManager.GetString("strDelete", resourceCulture);
            }
        }
        
        internal static string strDesert {
            get {
                return ResourceManager.GetString("strDesert", resourceCulture);
            }
        }
        
        internal static string strDownloadCompleted {
            get {
                return ResourceManager.GetString("strDownloadCompleted", resourceCulture);
            }
        }
        
        internal static string strDownloading {
            get {
                return ResourceManager.GetString("strDownloading", resourceCulture);
            }
        }
        
        internal static string strDragForGrouping {
            get {
                return ResourceManager.GetString("strDragForGrouping", resourceCulture);
            }
        }
        
        internal static string strEndDate {
            get {
                return ResourceManager.GetString("strEndDate", resourceCulture);
            }
        }
        
        internal static string strEndsWith {
            get {
                return ResourceManager.GetString("strEndsWith", resourceCulture);
            }
        }
        
        internal static string strEnergyCutPackage {
            get {
                return ResourceManager.GetString("strEnergyCutPackage", resourceCulture);
            }
        }
        
        internal static string strEqualTo {
            get {
                return ResourceManager.GetString("strEqualTo", resourceCulture);
            }
        }
        
        internal static string strExcelExportCompleted {
            get {
                return ResourceManager.GetString("strExcelExportCompleted", resourceCulture);
            }
        }
        
        internal static string strExit {
            get {
                return ResourceManager.GetString("strExit", resourceCulture);
            }
        }
        
        internal static string strFile {
            get {
                return ResourceManager.GetString("strFile", resourceCulture);
            }
        }
        
        internal static string strGray {
            get {
                return ResourceManager.GetString("strGray", resourceCulture);
            }
        }
        
        internal static string strGreaterThan {
            get {
                return ResourceManager.GetString("strGreaterThan", resourceCulture);
            }
        }
        
        internal static string strGreaterThanOrEqual {
            get {
                return ResourceManager.GetString("strGreaterThanOrEqual", resourceCulture);
            }
        }
        
        internal static string strHasActiveLicense {
            get {
                return ResourceManager.GetString("strHasActiveLicense", resourceCulture);
            }
        }
        
        internal static string strHideColumn {
            get {
                return ResourceManager.GetString("strHideColumn", resourceCulture);
            }
        }
        
        internal static string strHoliday {
            get {
                return ResourceManager.GetString("strHoliday", resourceCulture);
            }
        }
        
        internal static string strHour {
            get {
                return ResourceManager.GetString("strHour", resourceCulture);
            }
        }
        
        internal static string strHours {
            get {
                return ResourceManager.GetString("strHours", resourceCulture);
            }
        }
        
        internal static string strImport {
            get {
                return ResourceManager.GetString("strImport", resourceCulture);
            }
        }
        
        internal static string strInformationPage {
            get {
                return ResourceManager.GetString("strInformationPage", resourceCulture);
            }
        }
        
        internal static string strInvalidObisExportFile {
            get {
                return ResourceManager.GetString("strInvalidObisExportFile", resourceCulture);
            }
        }
        
        internal static string strIsNull {
            get {
                return ResourceManager.GetString("strIsNull", resourceCulture);
            }
        }
        
        internal static string strLanguages {
            get {
                return ResourceManager.GetString("strLanguages", resourceCulture);
            }
        }
        
        internal static string strLessThan {
            get {
                return ResourceManager.GetString("strLessThan", resourceCulture);
            }
        }
        
        internal static string strLessThanOrEqual {
            get {
                return ResourceManager.GetString("strLessThanOrEqual", resourceCulture);
            }
        }
        
        internal static string strLicenseCode {
            get {
                return ResourceManager.GetString("strLicenseCode", resourceCulture);
            }
        }
        
        internal static string strLicenseIsInvalid {
            get {
                return ResourceManager.GetString("strLicenseIsInvalid", resourceCulture);
            }
        }
        
        internal static string strLicenseManager {
            get {
                return ResourceManager.GetString("strLicenseManager", resourceCulture);
            }
        }
        
        internal static string strLight {
            get {
                return ResourceManager.GetString("strLight", resourceCulture);
            }
        }
        
        internal static string strLoadLimitControlPeriod {
            get {
                return ResourceManager.GetString("strLoadLimitControlPeriod", resourceCulture);
            }
        }
        
        internal static string strLoadLimitThresholdValue {
            get {
                return ResourceManager.GetString("strLoadLimitThresholdValue", resourceCulture);
            }
        }
        
        internal static string strLoadProfilePage {
            get {
                return ResourceManager.GetString("strLoadProfilePage", resourceCulture);
            }
        }
        
        internal static string strLoadProfileRead {
            get {
                return ResourceManager.GetString("strLoadProfileRead", resourceCulture);
            }
        }
        
        internal static string strLogPage {
            get {
                return ResourceManager.GetString("strLogPage", resourceCulture);
            }
        }
        
        internal static string strLongRead {
            get {
                return ResourceManager.GetString("strLongRead", resourceCulture);
            }
        }
        
        internal static string strLongReadCommand {
            get {
                return ResourceManager.GetString("strLongReadCommand", resourceCulture);
            }
        }
        
        internal static string strLpPeriod {
            get {
                return ResourceManager.GetString("strLpPeriod", resourceCulture);
            }
        }
        
        internal static string strLpPeriod1 {
            get {
                return ResourceManager.GetString("strLpPeriod1", resourceCulture);
            }
        }
        
        internal static string strLpPeriod2 {
            get {
                return ResourceManager.GetString("strLpPeriod2", resourceCulture);
            }
        }
        
        internal static string strLpProgram {
            get {
                return ResourceManager.GetString("strLpProgram", resourceCulture);
            }
        }
        
        internal static string strMatchCase {
            get {
                return ResourceManager.GetString("strMatchCase", resourceCulture);
            }
        }
        
        internal static string strMeterQuery {
            get {
                return ResourceManager.GetString("strMeterQuery", resourceCulture);
            }
        }
        
        internal static string strMinAbbrvWParanthesis {
            get {
                return ResourceManager.GetString("strMinAbbrvWParanthesis", resourceCulture);
            }
        }
        
        internal static string strMinute {
            get {
                return ResourceManager.GetString("strMinute", resourceCulture);
            }
        }
        
        internal static string strName {
            get {
                return ResourceManager.GetString("strName", resourceCulture);
            }
        }
        
        internal static string strNoFilter {
            get {
                return ResourceManager.GetString("strNoFilter", resourceCulture);
            }
        }
        
        internal static string strNoRecentReadingsFound {
            get {
                return ResourceManager.GetString("strNoRecentReadingsFound", resourceCulture);
            }
        }
        
        internal static string strNotContains {
            get {
                return ResourceManager.GetString("strNotContains", resourceCulture);
            }
        }
        
        internal static string strNotEqualTo {
            get {
                return ResourceManager.GetString("strNotEqualTo", resourceCulture);
            }
        }
        
        internal static string strNotIsNull {
            get {
                return ResourceManager.GetString("strNotIsNull", resourceCulture);
            }
        }
        
        internal static string strObisCode {
            get {
                return ResourceManager.GetString("strObisCode", resourceCulture);
            }
        }
        
        internal static string strObisError {
            get {
                return ResourceManager.GetString("strObisError", resourceCulture);
            }
        }
        
        internal static string strObisReadLogPage {
            get {
                return ResourceManager.GetString("strObisReadLogPage", resourceCulture);
            }
        }
        
        internal static string strObisReadWithPassword {
            get {
                return ResourceManager.GetString("strObisReadWithPassword", resourceCulture);
            }
        }
        
        internal static string strOk {
            get {
                return ResourceManager.GetString("strOk", resourceCulture);
            }
        }
        
        internal static string strPassive {
            get {
                return ResourceManager.GetString("strPassive", resourceCulture);
            }
        }
        
        internal static string strPassword {
            get {
                return ResourceManager.GetString("strPassword", resourceCulture);
            }
        }
        
        internal static string strPasswordCannotBeNull {
            get {
                return ResourceManager.GetString("strPasswordCannotBeNull", resourceCulture);
            }
        }
        
        internal static string strPasswordSettings {
            get {
                return ResourceManager.GetString("strPasswordSettings", resourceCulture);
            }
        }
        
        internal static string strPastInfo {
            get {
                return ResourceManager.GetString("strPastInfo", resourceCulture);
            }
        }
        
        internal static string strPastInfoRead {
            get {
                return ResourceManager.GetString("strPastInfoRead", resourceCulture);
            }
        }
        
        internal static string strPickOperationToExecute {
            get {
                return ResourceManager.GetString("strPickOperationToExecute", resourceCulture);
            }
        }
        
        internal static string strPinAtLeft {
            get {
                return ResourceManager.GetString("strPinAtLeft", resourceCulture);
            }
        }
        
        internal static string strPinAtRight {
            get {
                return ResourceManager.GetString("strPinAtRight", resourceCulture);
            }
        }
        
        internal static string strPinColumn {
            get {
                return ResourceManager.GetString("strPinColumn", resourceCulture);
            }
        }
        
        internal static string strPleaseEnterLicenseCodeToPerformWriteOperations {
            get {
                return ResourceManager.GetString("strPleaseEnterLicenseCodeToPerformWriteOperations", resourceCulture);
            }
        }
        
        internal static string strPortName {
            get {
                return ResourceManager.GetString("strPortName", resourceCulture);
            }
        }
        
        internal static string strPrint {
            get {
                return ResourceManager.GetString("strPrint", resourceCulture);
            }
        }
        
        internal static string strPrintPreview {
            get {
                return ResourceManager.GetString("strPrintPreview", resourceCulture);
            }
        }
        
        internal static string strRawDataPage {
            get {
                return ResourceManager.GetString("strRawDataPage", resourceCulture);
            }
        }
        
        internal static string strRead {
            get {
                return ResourceManager.GetString("strRead", resourceCulture);
            }
        }
        
        internal static string strReadAllLPRecords {
            get {
                return ResourceManager.GetString("strReadAllLPRecords", resourceCulture);
            }
        }
        
        internal static string strReadingProcess {
            get {
                return ResourceManager.GetString("strReadingProcess", resourceCulture);
            }
        }
        
        internal static string strReadings {
            get {
                return ResourceManager.GetString("strReadings", resourceCulture);
            }
        }
        
        internal static string strReadingsAndWriteOperations {
            get {
                return ResourceManager.GetString("strReadingsAndWriteOperations", resourceCulture);
            }
        }
        
        internal static string strReadLoadProfile {
            get {
                return ResourceManager.GetString("strReadLoadProfile", resourceCulture);
            }
        }
        
        internal static string strRelayCut {
            get {
                return ResourceManager.GetString("strRelayCut", resourceCulture);
            }
        }
        
        internal static string strRelayOpen {
            get {
                return ResourceManager.GetString("strRelayOpen", resourceCulture);
            }
        }
        
        internal static string strRelaySettings {
            get {
                return ResourceManager.GetString("strRelaySettings", resourceCulture);
            }
        }
        
        internal static string strReports {
            get {
                return ResourceManager.GetString("strReports", resourceCulture);
            }
        }
        
        internal static string strSaturday {
            get {
                return ResourceManager.GetString("strSaturday", resourceCulture);
            }
        }
        
        internal static string strSave {
            get {
                return ResourceManager.GetString("strSave", resourceCulture);
            }
        }
        
        internal static string strSaveAs {
            get {
                return ResourceManager.GetString("strSaveAs", resourceCulture);
            }
        }
        
        internal static string strSaveSettings {
            get {
                return ResourceManager.GetString("strSaveSettings", resourceCulture);
            }
        }
        
        internal static string strSearch___ {
            get {
                return ResourceManager.GetString("strSearch...", resourceCulture);
            }
        }
        
        internal static string strSearchFromCurrentPosition {
            get {
                return ResourceManager.GetString("strSearchFromCurrentPosition", resourceCulture);
            }
        }
        
        internal static string strSearchInColumn {
            get {
                return ResourceManager.GetString("strSearchInColumn", resourceCulture);
            }
        }
        
        internal static string strSelectAll {
            get {
                return ResourceManager.GetString("strSelectAll", resourceCulture);
            }
        }
        
        internal static string strSet {
            get {
                return ResourceManager.GetString("strSet", resourceCulture);
            }
        }
        
        internal static string strSetTariff {
            get {
                return ResourceManager.GetString("strSetTariff", resourceCulture);
            }
        }
        
        internal static string strSetTime {
            get {
                return ResourceManager.GetString("strSetTime", resourceCulture);
            }
        }
        
        internal static string strSettings {
            get {
                return ResourceManager.GetString("strSettings", resourceCulture);
            }
        }
        
        internal static string strShortRead {
            get {
                return ResourceManager.GetString("strShortRead", resourceCulture);
            }
        }
        
        internal static string strShortReadCommand {
            get {
                return ResourceManager.GetString("strShortReadCommand", resourceCulture);
            }
        }
        
        internal static string strSilver {
            get {
                return ResourceManager.GetString("strSilver", resourceCulture);
            }
        }
        
        internal static string strSlices {
            get {
                return ResourceManager.GetString("strSlices", resourceCulture);
            }
        }
        
        internal static string strSpecial_days_cannot_be_empty {
            get {
                return ResourceManager.GetString("strSpecial_days_cannot_be_empty", resourceCulture);
            }
        }
        
        internal static string strSpecial_days_should_be_valid_dates_MM_dd_ {
            get {
                return ResourceManager.GetString("strSpecial_days_should_be_valid_dates(MM-dd)", resourceCulture);
            }
        }
        
        internal static string strSpecialDay1 {
            get {
                return ResourceManager.GetString("strSpecialDay1", resourceCulture);
            }
        }
        
        internal static string strSpecialDay2 {
            get {
                return ResourceManager.GetString("strSpecialDay2", resourceCulture);
            }
        }
        
        internal static string strSpecialDays {
            get {
                return ResourceManager.GetString("strSpecialDays", resourceCulture);
            }
        }
        
        internal static string strSpecialDaysTariffs {
            get {
                return ResourceManager.GetString("strSpecialDaysTariffs", resourceCulture);
            }
        }
        
        internal static string strStartDate {
            get {
                return ResourceManager.GetString("strStartDate", resourceCulture);
            }
        }
        
        internal static string strStartsWith {
            get {
                return ResourceManager.GetString("strStartsWith", resourceCulture);
            }
        }
        
        internal static string strSuccess {
            get {
                return ResourceManager.GetString("strSuccess", resourceCulture);
            }
        }
        
        internal static string strSunday {
            get {
                return ResourceManager.GetString("strSunday", resourceCulture);
            }
        }
        
        internal static string strTariff_hour_length_must_be_32_characters {
            get {
                return ResourceManager.GetString("strTariff_hour_length_must_be_32_characters", resourceCulture);
            }
        }
        
        internal static string strTariffSetting {
            get {
                return ResourceManager.GetString("strTariffSetting", resourceCulture);
            }
        }
        
        internal static string strThick {
            get {
                return ResourceManager.GetString("strThick", resourceCulture);
            }
        }
        
        internal static string strTimeSettingAndPasswordFeatures {
            get {
                return ResourceManager.GetString("strTimeSettingAndPasswordFeatures", resourceCulture);
            }
        }
        
        internal static string strTimeSettings {
            get {
                return ResourceManager.GetString("strTimeSettings", resourceCulture);
            }
        }
        
        internal static string strTools {
            get {
                return ResourceManager.GetString("strTools", resourceCulture);
            }
        }
        
        internal static string strTypeObisCode {
            get {
                return ResourceManager.GetString("strTypeObisCode", resourceCulture);
            }
        }
        
        internal static string strTypeObisCodeAndValue {
            get {
                return ResourceManager.GetString("strTypeObisCodeAndValue", resourceCulture);
            }
        }
        
        internal static string strUnpin {
            get {
                return ResourceManager.GetString("strUnpin", resourceCulture);
            }
        }
        
        internal static string strUpdate {
            get {
                return ResourceManager.GetString("strUpdate", resourceCulture);
            }
        }
        
        internal static string strUpdateObisCode {
            get {
                return ResourceManager.GetString("strUpdateObisCode", resourceCulture);
            }
        }
        
        internal static string strWarning {
            get {
                return ResourceManager.GetString("strWarning", resourceCulture);
            }
        }
        
        internal static string strWarningRead {
            get {
                return ResourceManager.GetString("strWarningRead", resourceCulture);
            }
        }
        
        internal static string strWarningReadCommand {
            get {
                return ResourceManager.GetString("strWarningReadCommand", resourceCulture);
            }
        }
        
        internal static string strWeekdays {
            get {
                return ResourceManager.GetString("strWeekdays", resourceCulture);
            }
        }
        
        internal static string strWhite {
            get {
                return ResourceManager.GetString("strWhite", resourceCulture);
            }
        }
        
        internal static string strWriteObisData {
            get {
                return ResourceManager.GetString("strWriteObisData", resourceCulture);
            }
        }
        
        internal static string strWriteOperations {
            get {
                return ResourceManager.GetString("strWriteOperations", resourceCulture);
            }
        }
        
        internal static string strYouAlreadyHaveTheLatestVersion {
            get {
                return ResourceManager.GetString("strYouAlreadyHaveTheLatestVersion", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_10_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 10.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_11_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 11.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_12_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 12.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_13_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 13.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_14_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 14.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_15_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 15.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_16_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 16.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_17_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 17.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_18_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 18.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_19_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 19.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_2__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 2. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_20_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 20.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_21_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 21.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_22_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 22.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_23_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 23.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_24_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 24.AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_3__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 3. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_4__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 4. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_5__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 5. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_6__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 6. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_7__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 7. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_8__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 8. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_9__AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ 9. AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_ENERJİ_T1_ÖNCEKİ_AY {
            get {
                return ResourceManager.GetString("T FAZ ENERJİ T1 ÖNCEKİ AY", resourceCulture);
            }
        }
        
        internal static string T_FAZ_KISA_KESILME_SAYISI {
            get {
                return ResourceManager.GetString("T FAZ KISA KESILME SAYISI", resourceCulture);
            }
        }
        
        internal static string T_FAZ_UZUN_KESILME_SAYISI {
            get {
                return ResourceManager.GetString("T FAZ UZUN KESILME SAYISI", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_1___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 1.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_1___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 1.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_10__KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 10. KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_10__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 10. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_11__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 11. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_12__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 12. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_13__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 13. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_14__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 14. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_15__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 15. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_16__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 16. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_17__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 17. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_18__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 18. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_19__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 19. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_2___KISA_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 2.  KISA KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_2___UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 2.  UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_20__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 20. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_21__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 21. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_22__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 22. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
        
        internal static string T_FAZA_AIT_23__UZUN_KESİNTİ_BAŞLANGIÇ_VE_BİTİŞ_TARİH_SAATLERİ {
            get {
                return ResourceManager.GetString("T FAZA AIT 23. UZUN KESİNTİ BAŞLANGIÇ VE BİTİŞ TARİH SAATLERİ", resourceCulture);
            }
        }
    }
}
