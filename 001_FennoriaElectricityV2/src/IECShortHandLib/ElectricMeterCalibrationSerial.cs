/*
 * Wraps a SerialPort and completes meter command frames before writing them. spWrite looks for a
 * "[bcc]" placeholder and replaces it with a block check character computed over the text after
 * the first \x01 up to and including the first \x03. If the data contains \x01 "B0" \x03 anywhere,
 * it sends only that fixed frame with its own check character instead. GenerateFormatCommandString
 * builds one such placeholder frame from SerialNumber and a DateTime, ready for spWrite.
 * port_close closes the port if it is open, and puts in a new SerialPort if closing throws.
 */
using System;
using System.IO.Ports;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class ElectricMeterCalibrationSerial
    {
        public int state { get; set; }
        public int durumlar_index;

        public ElectricMeterCalibrationSerial()
        {
            sp = new SerialPort();
            state = 0;
        }

        public SerialPort sp { get; set; }
        public string SerialNumber { get; set; }

        public String buffer { get; set; }
        public ProgMode prog_mode { get; set; }
        public String pwd { get; set; }


        public void port_close()
        {
            try
            {
                if (sp != null)
                    if (sp.IsOpen)
                        sp.Close();
            }
            catch
            {
                sp = new SerialPort();
            }
        }


        public void spWrite(string data)
        {
            // Any data holding this sequence is not sent as given: the whole string is dropped and
            // only the fixed frame from the else branch is written.
            if (!data.Contains("\x01" + "B0\x03"))
            {
                int bcc_start = data.IndexOf('\x01');
                if (bcc_start >= 0)
                {
                    // The +1 keeps the \x03 inside the checked span. For "\x01R2\x02X\x03[bcc]",
                    // bcc_start is 0 and bcc_end is 6, so the check covers "R2\x02X\x03", which is
                    // 5 characters.
                    int bcc_end = data.IndexOf('\x03') + 1;
                    var _data = data.Substring(bcc_start + 1, bcc_end - (bcc_start + 1));
                    data = data.Replace("[bcc]", ((char)Entities.Utils.Utils.CalculateBCC(_data)).ToString());
                    sp.Write(data);
                }
                else
                {
                    // Data without \x01 goes out unchanged, so any "[bcc]" text in it is sent
                    // literally.
                    sp.Write(data);
                }
            }
            else
            {
                sp.Write("\x01" + "B0\x03" + ((char)Entities.Utils.Utils.CalculateBCC("B0\x03")).ToString());
            }
        }

        public string GenerateFormatCommandString(DateTime dt, bool newTedasFw, string selectedProviderCorp)
        {
            // The time part is yyMMdd, then HHmmss, then the DayOfWeek number, where .NET counts
            // Sunday as 0 and Saturday as 6. A Wednesday at 14:05:09 therefore ends in "1405093".
            // The frame still carries "[bcc]", so it must pass through spWrite or a similar step
            // before it is sent.
            string rawString = "\x01" + "E2\x02" + "96.B.Y.L(format," + SerialNumber + ","
                                         + string.Format("{0:yyMMdd}", dt) + string.Format("{0:HHmmss}", dt) + ((int)dt.DayOfWeek) + ")" + "\x03" + "[bcc]";

            if (newTedasFw)
            {
                // When newTedasFw is true, the only change is a comma and selectedProviderCorp
                // added before the closing parenthesis.
                rawString = "\x01" + "E2\x02" + "96.B.Y.L(format," + SerialNumber + ","
                                         + string.Format("{0:yyMMdd}", dt) + string.Format("{0:HHmmss}", dt) + ((int)dt.DayOfWeek) + "," + selectedProviderCorp + ")" + "\x03" + "[bcc]";
            }

            return rawString;
        }

    }
}
