using Fennoria.ElectricityV2.Resources.Language;
using System;
using System.ComponentModel;
using System.Linq;

namespace Fennoria.ElectricityV2.Entities.Utils
{
    public static class Utils
    {
        /// <summary>
        /// IEC 62056-21 block check: XOR of every character of the given span (the characters after
        /// SOH or STX up to and including ETX).
        /// </summary>
        public static int CalculateBCC(string data)
        {
            int bcc = 0;
            foreach (char c in data)
                bcc ^= c;
            return bcc & 0x7F;
        }

        /// <summary>
        /// The key's text in the chosen language (LanguageSource.Culture), or the key itself when
        /// the resources hold no value for it.
        /// </summary>
        public static string ToLocalize(this string key)
        {
            return LanguageSource.ResourceManager.GetString(key, LanguageSource.Culture) ?? key;
        }

        public static string GetEnumDescription(this Enum value)
        {
            var attribute = value.GetType().GetField(value.ToString())?.GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault() as DescriptionAttribute;
            return attribute?.Description ?? value.ToString();
        }
    }

    /// <summary>
    /// A display name given as a LanguageSource key and shown in the chosen language.
    /// </summary>
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        public LocalizedDisplayNameAttribute(string key) : base(key)
        {
        }

        public override string DisplayName => DisplayNameValue.ToLocalize();
    }
}
