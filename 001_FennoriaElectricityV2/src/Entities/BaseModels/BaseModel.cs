/*
 * Holds one OBIS record of a readout as plain strings, filled through three chained constructors.
 * Each column header comes from a LanguageSource key, and every property is marked read-only for
 * grid and property editors.
 */
using Fennoria.ElectricityV2.Entities.Utils;
using System.ComponentModel;

namespace Fennoria.ElectricityV2.Entities.BaseModels
{
    /// <summary>
    /// One OBIS record of a readout: its code, value and, where the meter gives them, the
    /// "yy-MM-dd,HH:mm" start and end texts.
    /// </summary>
    public class BaseModel
    {
        /// <summary>
        /// Description, group and both dates stay null here; ObisDefinitions sets description and
        /// group through an object initializer.
        /// </summary>
        public BaseModel(string code, string value)
        {
            ObisCode = code;
            ObisValue = value;
        }

        public BaseModel(string code, string value, string date) : this(code, value)
        {
            StartDate = date;
        }

        /// <summary>
        /// Chains through the shorter constructors, so code, value and start are all set before
        /// EndDate.
        /// </summary>
        public BaseModel(string code, string value, string startDate, string endDate) : this(code, value, startDate)
        {
            EndDate = endDate;
        }

        [LocalizedDisplayName("strColObisCode"), ReadOnly(true)]
        public string ObisCode { get; set; }

        [LocalizedDisplayName("strColObisDescription"), ReadOnly(true)]
        public string ObisDescription { get; set; }

        [LocalizedDisplayName("strColObisValue"), ReadOnly(true)]
        public string ObisValue { get; set; }

        [LocalizedDisplayName("strColGroupName"), ReadOnly(true)]
        public string GroupName { get; set; }

        [LocalizedDisplayName("strColStartDate"), ReadOnly(true)]
        public string StartDate { get; set; }

        [LocalizedDisplayName("strColEndDate"), ReadOnly(true)]
        public string EndDate { get; set; }
    }
}
