/*
 * Holds one row of meter readings for a property grid or data grid. Each public property carries a
 * display-name attribute, a read-only flag and a Browsable flag that decides whether the grid
 * shows it. The raw date is hidden and shown instead through a formatted string property. Hide
 * flips the Browsable flag of named properties at run time by writing into the attribute through
 * reflection. It also records the names it was last given in VisibleColumns or HideColumns, so
 * callers can read back the last change.
 */
using Fennoria.ElectricityV2.Entities.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Fennoria.ElectricityV2.Entities.BaseModels
{
    /// <summary>
    /// Every reading is nullable, so a row can leave out any value it did not receive, and that gap
    /// stays distinct from zero. Nothing in the class computes one field from another, so whoever
    /// fills the row has to set each diff and consumption value.
    /// </summary>
    public class LP1Model
    {
        /// <summary>
        /// Hidden from the grid. The datetime property below shows this value instead, which is why
        /// both use the same display key.
        /// </summary>
        [LocalizedDisplayName("date"), ReadOnly(true), Browsable(false)]
        public DateTime date { get; set; }

        /// <summary>
        /// This is read-only computed text, with day and month zero-padded and hours on a 24-hour
        /// clock, so day 5 of month 3 at 14:30 prints as 05.03, the four-digit year, then 14:30:00.
        /// The ':' in the pattern is the current culture's time separator, not a literal colon.
        /// </summary>
        [LocalizedDisplayName("date"), ReadOnly(true), Browsable(true)]
        public string datetime { get => date != null ? date.ToString("dd.MM.yyyy HH:mm:ss") : "00.00.0000 00:00:00"; }

        /// <summary>
        /// Header text comes from LocalizedDisplayName keys. Hide looks properties up by their C#
        /// names (for example "active_energy"), not by these keys or the shown labels.
        /// </summary>
        [LocalizedDisplayName("active_energy_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy { get; set; }

        [LocalizedDisplayName("active_energy_diff"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_diff { get; set; }

        [LocalizedDisplayName("active_energy_t1_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_t1 { get; set; }

        [LocalizedDisplayName("active_energy_t2_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_t2 { get; set; }

        [LocalizedDisplayName("active_energy_t3_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_t3 { get; set; }

        [LocalizedDisplayName("neutral_energy"), ReadOnly(true), Browsable(true)]
        public decimal? neutral_energy { get; set; }

        [LocalizedDisplayName("neutral_energy_diff"), ReadOnly(true), Browsable(true)]
        public decimal? neutral_energy_diff { get; set; }


        [LocalizedDisplayName("active_energy_t1_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_export_t1 { get; set; }

        [LocalizedDisplayName("active_energy_t2_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_export_t2 { get; set; }

        [LocalizedDisplayName("active_energy_t3_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_export_t3 { get; set; }

        [LocalizedDisplayName("active_energy_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_export { get; set; }


        [LocalizedDisplayName("active_energy_export_diff"), ReadOnly(true), Browsable(true)]
        public decimal? active_energy_export_diff { get; set; }

        [LocalizedDisplayName("inductive_energy_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy { get; set; }

        [LocalizedDisplayName("inductive_energy_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_export { get; set; }

        [LocalizedDisplayName("inductive_energy_t1_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_t1 { get; set; }

        [LocalizedDisplayName("inductive_energy_t2_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_t2 { get; set; }

        [LocalizedDisplayName("inductive_energy_t3_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_t3 { get; set; }


        [LocalizedDisplayName("inductive_energy_t1_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_export_t1 { get; set; }

        [LocalizedDisplayName("inductive_energy_t2_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_export_t2 { get; set; }

        [LocalizedDisplayName("inductive_energy_t3_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? inductive_energy_export_t3 { get; set; }

        [LocalizedDisplayName("capacitive_energy_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy { get; set; }

        [LocalizedDisplayName("capacitive_energy_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_export { get; set; }

        [LocalizedDisplayName("capacitive_energy_t1_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_t1 { get; set; }

        [LocalizedDisplayName("capacitive_energy_t2_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_t2 { get; set; }

        [LocalizedDisplayName("capacitive_energy_t3_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_t3 { get; set; }


        [LocalizedDisplayName("capacitive_energy_t1_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_export_t1 { get; set; }

        [LocalizedDisplayName("capacitive_energy_t2_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_export_t2 { get; set; }

        [LocalizedDisplayName("capacitive_energy_t3_export_obis"), ReadOnly(true), Browsable(true)]
        public decimal? capacitive_energy_export_t3 { get; set; }


        [LocalizedDisplayName("demand_obis"), ReadOnly(true), Browsable(true)]
        public decimal? demand { get; set; }

        [LocalizedDisplayName("demand_export"), ReadOnly(true), Browsable(true)]
        public decimal? demand_export { get; set; }

        [LocalizedDisplayName("demand_t1"), ReadOnly(true), Browsable(true)]
        public decimal? demand_t1 { get; set; }

        [LocalizedDisplayName("demand_t2"), ReadOnly(true), Browsable(true)]
        public decimal? demand_t2 { get; set; }

        [LocalizedDisplayName("demand_t3"), ReadOnly(true), Browsable(true)]
        public decimal? demand_t3 { get; set; }


        [LocalizedDisplayName("demand_export_t1"), ReadOnly(true), Browsable(true)]
        public decimal? demand_export_t1 { get; set; }

        [LocalizedDisplayName("demand_export_t2"), ReadOnly(true), Browsable(true)]
        public decimal? demand_export_t2 { get; set; }

        [LocalizedDisplayName("demand_export_t3"), ReadOnly(true), Browsable(true)]
        public decimal? demand_export_t3 { get; set; }

        /// <summary>
        /// This is kept as a string, unlike date, so the datetime format above does not apply to
        /// it.
        /// </summary>
        [LocalizedDisplayName("demand_date"), ReadOnly(true), Browsable(true)]
        public string demand_date { get; set; }

        [LocalizedDisplayName("demand_date_export"), ReadOnly(true), Browsable(true)]
        public string demand_date_export { get; set; }

        /// <summary>
        /// These properties use a fixed DisplayName rather than a localized key, so their headers
        /// read the same in every language.
        /// </summary>
        [DisplayName("VrmsL1Max"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL1Max { get; set; }

        [DisplayName("VrmsL1Min"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL1Min { get; set; }

        [DisplayName("VrmsL2Max"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL2Max { get; set; }

        [DisplayName("VrmsL2Min"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL2Min { get; set; }

        [DisplayName("VrmsL3Max"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL3Max { get; set; }

        [DisplayName("VrmsL3Min"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL3Min { get; set; }

        [DisplayName("VrmsL1"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL1 { get; set; }

        [DisplayName("VrmsL2"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL2 { get; set; }

        [DisplayName("VrmsL3"), ReadOnly(true), Browsable(true)]
        public decimal? vrmsL3 { get; set; }

        [DisplayName("irmsL1"), ReadOnly(true), Browsable(true)]
        public decimal? irmsL1 { get; set; }

        [DisplayName("irmsL2"), ReadOnly(true), Browsable(true)]
        public decimal? irmsL2 { get; set; }

        [DisplayName("irmsL3"), ReadOnly(true), Browsable(true)]
        public decimal? irmsL3 { get; set; }

        [DisplayName("IrmsNeutral"), ReadOnly(true), Browsable(true)]
        public decimal? irmsNeutral { get; set; }

        [DisplayName("NeutralFlag"), ReadOnly(true), Browsable(true)]
        public string neutralFlag { get; set; }

        /// <summary>
        /// Browsable(false) keeps this property hidden until a Hide(true, ...) call names it. The
        /// same holds for the per-line Cosφ and consumption properties below.
        /// </summary>
        [DisplayName("PfL1"), ReadOnly(true), Browsable(false)]
        public decimal? pfL1 { get; set; }

        [DisplayName("PfL2"), ReadOnly(true), Browsable(false)]
        public decimal? pfL2 { get; set; }

        [DisplayName("PfL3"), ReadOnly(true), Browsable(false)]
        public decimal? pfL3 { get; set; }

        [LocalizedDisplayName("frequency"), ReadOnly(true), Browsable(true)]
        public decimal? frequency { get; set; }

    

        /// <summary>
        /// Only the overall Cosφ is shown by default; the per-line values start hidden.
        /// </summary>
        [DisplayName("Cosφ"), ReadOnly(true), Browsable(true)]
        public decimal? cosfi { get; set; }


        [DisplayName("CosφL1"), ReadOnly(true), Browsable(false)]
        public decimal? cosfiL1 { get; set; }


        [DisplayName("CosφL2"), ReadOnly(true), Browsable(false)]
        public decimal? cosfiL2 { get; set; }


        [DisplayName("CosφL3"), ReadOnly(true), Browsable(false)]
        public decimal? cosfiL3 { get; set; }

        /// <summary>
        /// Consumption values start hidden and can be revealed through Hide(true, ...).
        /// </summary>
        [LocalizedDisplayName("consumption_t1"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_t1 { get; set; }

        [LocalizedDisplayName("consumption_t2"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_t2 { get; set; }

        [LocalizedDisplayName("consumption_t3"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_t3 { get; set; }

        [LocalizedDisplayName("consumption_t"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_t { get; set; }

        [LocalizedDisplayName("consumption_inductive"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_inductive { get; set; }

        [LocalizedDisplayName("consumption_capacitive"), ReadOnly(true), Browsable(false)]
        public decimal? consumption_capacitive { get; set; }

        /// <summary>
        /// Passing status true makes the named properties visible, and false hides them. Names must
        /// be exact property names of LP1Model, such as "pfL1". An unknown name yields a null
        /// descriptor, and the attribute lookup on it then throws.
        /// </summary>
        public void Hide(bool status, params string[] Names)
        {
            // Each call replaces only one of the two lists and leaves the other as an earlier call
            // set it. The lists therefore hold the last names passed for each direction, not the
            // current visibility of every column.
            if (status)
            {
                VisibleColumns = Names.ToList();
            }
            else
            {
                HideColumns = Names.ToList();
            }

            // An empty Names changes no flag, but it still replaces the chosen list with an empty
            // one.
            foreach (var propertyName in Names)
            {
                // The descriptor is looked up on the type, not on this instance, so the change
                // applies to every LP1Model row shown afterwards.
                PropertyDescriptor descriptor = TypeDescriptor.GetProperties(typeof(LP1Model))[propertyName];
                BrowsableAttribute attrib = (BrowsableAttribute)descriptor.Attributes[typeof(BrowsableAttribute)];
                // BrowsableAttribute has no public setter, so its private field is written by
                // reflection: "browsable" in the .NET Framework, the property's backing field in
                // Mono.
                System.Reflection.FieldInfo isBrowsable = attrib.GetType().GetField("browsable",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    ?? attrib.GetType().GetField("<Browsable>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // This changes the attribute object itself, so later reads of Browsable for that
                // property return status until another call sets it back.
                isBrowsable.SetValue(attrib, status);
            }
        } 

        /// <summary>
        /// Within this class it is set only by Hide(true, ...), so it stays null until that call.
        /// Browsable(false) keeps it out of the grid.
        /// </summary>
        [Browsable(false)]
        public List<string> VisibleColumns { get; set; }

        /// <summary>
        /// Within this class it is set only by Hide(false, ...), so it stays null until that call.
        /// </summary>
        [Browsable(false)]
        public List<string> HideColumns { get; set; }
    }
}
