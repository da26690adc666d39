namespace Example {
    using System;
    using System.Drawing;
    using Library;

    public class Program {
        // Print n colors of the spectrum as "R, G, B", all of them when n is not given
        public static void Main(string[] args) {
            // int.Parse throws on a non-numeric argument; with no argument, every table entry is
            // printed.
            int n = args.Length > 0 ? int.Parse(args[0]) : Spectrum.ColorMax;
            foreach (Color c in Spectrum.ColorSet(n)) {
                Console.WriteLine($"{c.R}, {c.G}, {c.B}");
            }
        }
    }
}
