/*
 * Turns raw meter readout text into a list of BaseModel records, one for each readout line that
 * parses. ParseObis rewrites the delimiters so that each line becomes a code followed by
 * pipe-separated fields. Lines whose code does not start with 96.90. go to defaultObisValueParse,
 * which decides which fields are timestamps. Each record is then labelled from the ObisDefinitions
 * table, and any line that throws while parsing is dropped without a record.
 */
using Fennoria.ElectricityV2.Entities.BaseModels;
using Fennoria.ElectricityV2.Entities.ObisStruct;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fennoria.ElectricityV2.Entities.Utils
{
    public static partial class ObisParser
    {


        public static List<BaseModel> ParseObis(string readout, bool fileImport = false)
        {
            ObisDefinitions ObisDef = new ObisDefinitions("*");
            List<BaseModel> datas = new List<BaseModel>();
            // ")\r\n" is replaced first so that it marks line ends before the remaining brackets
            // turn into field separators; for example "1.8.0(001234.5*kWh)\r\n" becomes
            // "1.8.0|001234.5*kWh#".
            string records = readout.Replace(")\r\n", "#");
            records = records.Replace(")(", "|");
            records = records.Replace(')', '|');
            records = records.Replace('(', '|');
            records = records.Replace(';', '|');

            string[] line;
            string[] word;

            string obis;
            string obisvalue;
            BaseModel definition;
            BaseModel inPut;
            line = records.Split(new Char[] { '#' });


            for (int i = 0; i < line.Length; i++)
            {
                try
                {
                    string[] splitLine = (line[i]).Split(new Char[] { '|' });
                    if (splitLine.Length == 2)
                    {
                        // A single 29-character field containing a colon is split into characters
                        // 0–13 and 15–28, dropping the one at index 14, so the line ends up with
                        // three fields instead of two.
                        if (splitLine[1].Length == 29)
                            if (splitLine[1].IndexOf(':') > 0)
                            {
                                line[i] = splitLine[0] + "|" + splitLine[1].Substring(0, 14) + "|" + splitLine[1].Substring(15, 14);
                            }
                    }

                    word = (line[i]).Split(new Char[] { '|' });

                    obis = word[0].Replace('\u0002', '\0').Replace("\0", string.Empty);
                    // The stored value keeps every field after the code, joined with ';'.
                    obisvalue = string.Join(";", word.Skip(1).Select(s => s));


                    inPut = null;

                    if (obis.StartsWith("96.90."))
                    {
                        // For 96.90. codes, the second and third comma parts of the first field
                        // form one argument. A field with fewer parts, or a line without a second
                        // field, throws and is skipped.
                        inPut = new BaseModel(obis, obisvalue, word[1].Split(',')[1] + "," + word[1].Split(',')[2], word[2]);
                    }
                    else
                    {
                        inPut = defaultObisValueParse(word, obis, obisvalue);
                    }


                    // Matches the code exactly; codes missing from the definitions still get a
                    // record under the placeholder group.
                    definition = ObisDef.ObisDb.FirstOrDefault(si => si.ObisCode == obis);
                    if (definition != null)
                    {
                        inPut.ObisDescription = definition.ObisDescription.ToLocalize().ToUpper();
                        inPut.GroupName = definition.GroupName.ToLocalize();
                    }
                    else
                    {
                        inPut.GroupName = "9i.GRUP BİLGİSİ ATANMAMIŞ".ToLocalize();
                    }
                    if (inPut != null) datas.Add(inPut);

                }
                catch (Exception)
                {
                }



            }
            return datas;


        }
        /// <summary>
        /// Chooses a BaseModel constructor by field count and by which fields parse as
        /// "yy-MM-dd,HH:mm" timestamps (or the all-zero form). It falls back to code and value
        /// only, so it never returns null.
        /// </summary>
        private static BaseModel defaultObisValueParse(string[] word, string obis, string obisvalue)
        {
            BaseModel inPut = null;
            if (word.Count() == 2)
            {
                inPut = new BaseModel(obis, obisvalue);
            }
            else if (word.Count() > 2)
            {
                System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex("[^0-9.]");
                double parseDouble;
                DateTime dt;

                // Drops every character except digits and dots before testing whether the first
                // field is numeric.
                if (double.TryParse(rgx.Replace(word[1], ""), out parseDouble))
                {
                    if (word[2] == "00-00-00,00:00" || (DateTime.TryParseExact(word[2], "yy-MM-dd,HH:mm", System.Threading.Thread.CurrentThread.CurrentCulture,
                                                                    System.Globalization.DateTimeStyles.None, out dt)))
                    {
                        inPut = new BaseModel(obis, obisvalue, word[2]);
                    }
                }


                // A timestamp in the first field overrides the numeric case above, giving one or
                // two timestamps depending on the second field.
                if (word[1] == "00-00-00,00:00" || (DateTime.TryParseExact(word[1], "yy-MM-dd,HH:mm", System.Threading.Thread.CurrentThread.CurrentCulture,
                                                                    System.Globalization.DateTimeStyles.None, out dt)))
                {
                    if (word[2] == "00-00-00,00:00" || (DateTime.TryParseExact(word[2], "yy-MM-dd,HH:mm", System.Threading.Thread.CurrentThread.CurrentCulture,
                                                                    System.Globalization.DateTimeStyles.None, out dt)))
                    {
                        inPut = new BaseModel(obis, obisvalue, word[1], word[2]);
                    }
                    else
                    {
                        inPut = new BaseModel(obis, obisvalue, word[1]);
                    }
                }
            }
            if (inPut == null)
            {
                inPut = new BaseModel(obis, obisvalue);
            }
            return inPut;
        }
    }
}
