/*
 * Checks the text helpers. Feature codes drop only trailing digits after trimming, so "AB12C3"
 * keeps its inner digits. Conversions give NaN, 0 or trimmed text.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace RallaZo.Utilities
{
    public class MiscTests
    {
        [Theory]
        [InlineData(" PT12 ", "PT")]
        [InlineData("AB12C3", "AB12C")]
        [InlineData("123", "")]
        public void ExtractFeatureCodeDropsOnlyTrailingDigits(string value, string expected)
        {
            Assert.Equal(expected, Misc.ExtractFeatureCode(value));
        }

        [Fact]
        public void ConversionsFallBackOnTextThatDoesNotParse()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // German culture uses a comma as the decimal separator, so "1,5" giving 1.5 shows
                // ConvertToDouble parses with the current culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(1.5, Misc.ConvertToDouble("1,5"));
                Assert.True(double.IsNaN(Misc.ConvertToDouble("abc")));
            }
            finally
            {
                // Restored so later code on this thread keeps its culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.Equal(42, Misc.ConvertToInt("42"));
            Assert.Equal(0, Misc.ConvertToInt("4.2"));
            Assert.Equal("PT 1", Misc.ConvertToString("  PT 1 "));
        }
    }
}
