/*
 * Holds one log line and its LogType, and maps that type to a display Color. It also has a bitwise
 * CRC-32 routine (reflected polynomial 0xEDB88320, all-ones start, inverted result) that stores
 * the checksum as a decimal string behind Crc32.
 */
using System.Drawing;
using System.Linq;

namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public class FormLogMessage
    {
        private string _crc32;
        public string Crc32 { get { return _crc32; } }

        public string Message { get; set; }
        public LogType LogType { get; set; }

        public FormLogMessage(string msg, LogType logtype = LogType.info)
        {
            Message = msg;
            LogType = logtype;
        }

        /// <summary>
        /// Outgoing lines are shown violet and incoming lines slate blue. Info and any other type
        /// fall through to DarkGray.
        /// </summary>
        public Color LogColor
        {
            get
            {
                var col = Color.DarkGray;
                switch (LogType)
                {
                    case LogType.outgoing:
                        col = Color.DarkViolet;
                        break;
                    case LogType.incoming:
                        col = Color.DarkSlateBlue;
                        break;
                    case LogType.info:
                        break;
                    default:
                        break;
                }
                return col;
            }
        }

        private void calculateCrc(byte[] buffer)
        {
            uint crc = ~0u;
            // A null or empty buffer stores "0". That matches the CRC-32 of zero bytes, since
            // ~(~0u) is 0.
            if (buffer == null || buffer.Count() == 0)
            {
                _crc32 = 0.ToString();
                return;
            }

            for (uint i = 0; i < buffer.Length; i++)
            {
                crc = unchecked(crc ^ buffer[i]);
                for (ushort j = 0; j < 8; j++)
                {
                    // ~((crc & 1) - 1) is 0xFFFFFFFF when the low bit is 1 and 0 when it is 0,
                    // because 0 - 1 wraps in unchecked uint. So the polynomial is XORed in only
                    // after a 1 bit is shifted out, without a branch.
                    crc = unchecked((crc >> 1) ^ (0xEDB88320 & ~((crc & 1) - 1)));
                }
            }

            uint hash = ~crc;
            _crc32 = hash.ToString();
        }
    }
}
