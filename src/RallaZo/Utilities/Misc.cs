using System.Collections.Generic;
using System.Linq;

namespace RallaZo.Utilities
{
    /// <summary>
    /// General utility functions that haven't found a home yet.
    /// </summary>
    static class Misc
    {
        /// <summary>
        /// Checks whether the specified character is numerical or not.
        /// </summary>
        /// <param name="c">Character</param>
        /// <returns>True if numeric character</returns>
        public static bool IsNumeric(char c)
        {
            // A one-character string parses only for '0' to '9'; signs, spaces and decimal points
            // return false.
            return int.TryParse(c.ToString(), out _);
        }

        /// <summary>
        /// Removes the trailing numeric characters from the specified string.
        /// </summary>
        /// <param name="value">String to parse</param>
        /// <returns>String without its trailing numeric characters</returns>
        public static string ExtractFeatureCode(string value)
        {
            // Throws on null. Trimming first means trailing whitespace does not shield the digits
            // from removal.
            value = value.Trim();

            List<char> chars = new List<char>();

            bool nonNumericFound = false;
            // Walks from the end. Once the first non-digit is seen, every earlier character is
            // kept, even digits.
            foreach (char c in value.ToCharArray().Reverse())
            {
                // "AB12C3" gives "AB12C"; "123" gives an empty string because no non-digit is ever
                // found.
                if (!nonNumericFound && !IsNumeric(c))
                {
                    nonNumericFound = true;
                }

                if (nonNumericFound)
                {
                    chars.Add(c);
                }
            }

            // Characters were collected back to front, so they are reversed to restore the
            // original order.
            chars.Reverse();

            return new string(chars.ToArray());
        }

        /// <summary>
        /// Attempts a conversion to double. Returns NaN on failure.
        /// </summary>
        /// <param name="value">String to parse</param>
        /// <returns>double or NaN</returns>
        public static double ConvertToDouble(string value)
        {
            // Parses with the current culture, so a decimal comma or point is read according to
            // the user's settings.
            return double.TryParse(value, out double result) ? result : double.NaN;
        }

        /// <summary>
        /// Attempts a conversion to integer. Returns 0 on failure.
        /// </summary>
        /// <param name="value">String to parse</param>
        /// <returns>Integer or 0</returns>
        public static int ConvertToInt(string value)
        {
            // Null, blank, decimal or out-of-range text all give 0, so a real 0 cannot be told
            // apart from a failure.
            return int.TryParse(value, out int result) ? result : 0;
        }

        /// <summary>
        /// Trims the specified string.
        /// </summary>
        /// <param name="value">String to trim</param>
        /// <returns>A trimmed string</returns>
        public static string ConvertToString(string value)
        {
            // Throws on null, unlike the numeric converters, which fall back to NaN or 0.
            return value.Trim();
        }
    }
}
