/*
 * Supplies a fixed palette of 36 colors running from blue through cyan, green, yellow, red and
 * magenta back toward blue, and picks evenly spaced subsets of it. ColorSet reads ColorTable once
 * and samples it by scaling each output position to a table index, while ColorMax reports the
 * table length.
 */
namespace Library {
    using System.Drawing;

    public class Spectrum {
        // Count of colors in spectrum
        public static int ColorMax => ColorTable.Length;

        // Spectrum
        // 12 RYG stripes are on the middle
        // and 12 complementary GBV on the both side
        public static Color[] ColorTable {
            // Builds a new array on every read, so callers may change the result without affecting
            // later reads, and ColorMax also allocates each time it is called.
            get {
                return new Color[] {
                    Color.FromArgb(64, 64, 255),
                    Color.FromArgb(64, 88, 255),
                    Color.FromArgb(64, 112, 255),
                    Color.FromArgb(64, 136, 255),
                    Color.FromArgb(64, 160, 255),
                    Color.FromArgb(64, 184, 255),
                    Color.FromArgb(64, 208, 255),
                    Color.FromArgb(64, 232, 255),
                    Color.FromArgb(64, 255, 255),
                    Color.FromArgb(64, 255, 208),
                    Color.FromArgb(64, 255, 160),
                    Color.FromArgb(64, 255, 112),
                    Color.FromArgb(64, 255, 64),
                    Color.FromArgb(112, 255, 64),
                    Color.FromArgb(160, 255, 64),
                    Color.FromArgb(208, 255, 64),
                    Color.FromArgb(255, 255, 64),
                    Color.FromArgb(255, 232, 64),
                    Color.FromArgb(255, 208, 64),
                    Color.FromArgb(255, 184, 64),
                    Color.FromArgb(255, 160, 64),
                    Color.FromArgb(255, 136, 64),
                    Color.FromArgb(255, 112, 64),
                    Color.FromArgb(255,  88, 64),
                    Color.FromArgb(255,  64, 64),
                    Color.FromArgb(255,  64, 112),
                    Color.FromArgb(255,  64, 160),
                    Color.FromArgb(255,  64, 208),
                    Color.FromArgb(255,  64, 255),
                    Color.FromArgb(232,  64, 255),
                    Color.FromArgb(208,  64, 255),
                    Color.FromArgb(184,  64, 255),
                    Color.FromArgb(160,  64, 255),
                    Color.FromArgb(136,  64, 255),
                    Color.FromArgb(112,  64, 255),
                    Color.FromArgb( 88,  64, 255)
                };
            }
        }

        // If n is equal to ColorMax, return all the part of ColorTable.
        // Otherwise, n colors will be chosen at regular intervals.
        public static Color[] ColorSet(int n) {
            // Reading the property once avoids rebuilding the array on each loop pass.
            Color[] table = ColorTable; // for convenience

            // Exception
            if (n < 0 || n > table.Length) {
                throw new System.Exception("Library.Spectrum - Invalid number of colors");
            }

            // With n of zero the loop never runs, so an empty array is returned and the division
            // below is never reached.
            Color[] ret = new Color[n];
            for (int i = 0; i < n; i++) {
                // Integer division floors the scaled index, which stays below the table length
                // because i is below n; for n of 5 the indices are 0, 7, 14, 21 and 28.
                ret[i] = table[i * table.Length / n];
            }

            return ret;
        }
    }
}
