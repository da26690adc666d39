/*
 * Checks Spectrum against fixed expectations: a 36-entry color table running from blue through
 * green, yellow and red to violet, evenly spaced subsets, and a plain Exception for out-of-range
 * counts.
 */
namespace Library.Tests {
    using System.Drawing;
    using Xunit;

    public class SpectrumTests {
        [Fact]
        public void ColorTableRunsFromBlueThroughGreenYellowRedToViolet() {
            Color[] table = Spectrum.ColorTable;
            Assert.Equal(36, Spectrum.ColorMax);
            Assert.Equal(Color.FromArgb(64, 64, 255), table[0]);
            Assert.Equal(Color.FromArgb(64, 255, 64), table[12]);
            Assert.Equal(Color.FromArgb(255, 255, 64), table[16]);
            Assert.Equal(Color.FromArgb(255, 64, 64), table[24]);
            Assert.Equal(Color.FromArgb(88, 64, 255), table[35]);
        }

        [Fact]
        public void ColorSetTakesColorsAtRegularIntervals() {
            Color[] set = Spectrum.ColorSet(12);
            Assert.Equal(12, set.Length);
            for (int i = 0; i < 12; i++) {
                // With 12 of 36 colors the step is 3, so set[4] must equal table[12], the green
                // entry.
                Assert.Equal(Spectrum.ColorTable[i * 3], set[i]);
            }
        }

        // Too few or too many colors
        [Theory]
        [InlineData(-1)]
        [InlineData(37)]
        public void ColorSetThrowsOnInvalidCount(int n) {
            // Assert.Throws matches the exact type, so a subclass such as ArgumentException would
            // fail here.
            var e = Assert.Throws<System.Exception>(() => Spectrum.ColorSet(n));
            Assert.Equal("Library.Spectrum - Invalid number of colors", e.Message);
        }
    }
}
