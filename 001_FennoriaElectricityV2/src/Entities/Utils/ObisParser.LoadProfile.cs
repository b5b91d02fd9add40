/*
 * Turns load-profile readout text into LP1Model rows. Each CRLF line is split into bracketed
 * fields, and a line whose second field is a timestamp becomes a row. The fields after it are read
 * as code and value pairs and written by reflection to the property that loadProfileColumns names.
 * The energy differences to the previous row are filled in last.
 */
using Fennoria.ElectricityV2.Entities.BaseModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Fennoria.ElectricityV2.Entities.Utils
{
    public static partial class ObisParser
    {
        /// <summary>
        /// The LP1Model column of each OBIS code a load-profile record may carry.
        /// </summary>
        static readonly Dictionary<string, string> loadProfileColumns = new Dictionary<string, string>
        {
            { "1.8.0", nameof(LP1Model.active_energy) },
            { "1.8.1", nameof(LP1Model.active_energy_t1) },
            { "1.8.2", nameof(LP1Model.active_energy_t2) },
            { "1.8.3", nameof(LP1Model.active_energy_t3) },
            { "2.8.0", nameof(LP1Model.active_energy_export) },
            { "5.8.0", nameof(LP1Model.inductive_energy) },
            { "8.8.0", nameof(LP1Model.capacitive_energy) },
        };

        /// <summary>
        /// Matched exactly with the invariant culture: a two-digit year and no seconds. A line
        /// whose field has any other shape is skipped.
        /// </summary>
        const string loadProfileDateFormat = "yy-MM-dd,HH:mm";

        /// <summary>
        /// Load-profile records into rows; each "_diff" column is the difference to the previous
        /// record. Lines that are not records are passed over.
        /// </summary>
        public static List<LP1Model> ParseLoadProfile(string raw)
        {
            var rows = new List<LP1Model>();
            foreach (string line in (raw ?? "").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // For tag(t)(1.8.0)(12.5) the split on '(' followed by trimming ')' gives the
                // fields tag, t, 1.8.0 and 12.5.
                string[] fields = line.Split('(').Select(f => f.TrimEnd(')')).ToArray();
                if (fields.Length < 2 || !DateTime.TryParseExact(fields[1], loadProfileDateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                    continue;
                var row = new LP1Model { date = date };
                // Pairs start at index 2. An odd last field, a code not in the table, or a value
                // that decimal.TryParse rejects leaves that property at its default.
                for (int i = 2; i + 1 < fields.Length; i += 2)
                {
                    if (loadProfileColumns.TryGetValue(fields[i], out string column) && decimal.TryParse(fields[i + 1], NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value))
                        typeof(LP1Model).GetProperty(column).SetValue(row, value);
                }
                // Previous is the last row added, not the last line, so skipped lines do not break
                // the chain, and the first row keeps default diffs. Active energy of 100 followed
                // by 102.5 gives a diff of 2.5.
                LP1Model previous = rows.LastOrDefault();
                if (previous != null)
                {
                    row.active_energy_diff = row.active_energy - previous.active_energy;
                    row.active_energy_export_diff = row.active_energy_export - previous.active_energy_export;
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}
