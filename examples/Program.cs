/*
 * Prints a width-by-height line for each bitmap property of Resources, optionally after switching
 * the resource culture to the culture named by the first argument. Main reads each property once
 * and passes it, with its name, to Show for formatting.
 */
using System;
using System.Drawing;
using System.Globalization;
using ResizePhoto.Properties;

namespace ResizePhoto.Example {
    // Wypisuje nazwę i rozmiar każdego obrazu, odczytanego tak jak czyni to program.
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unknown culture name makes the CultureInfo constructor throw before any image
                // is read; with no argument the culture is left unchanged.
                Resources.Culture = new CultureInfo(args[0]);
            }
            // nameof yields the property's own name, so each printed label always matches the
            // property that was read.
            Show(nameof(Resources.Back), Resources.Back);
            Show(nameof(Resources.Back1), Resources.Back1);
            Show(nameof(Resources.Back11), Resources.Back11);
            Show(nameof(Resources.BackValues), Resources.BackValues);
            Show(nameof(Resources.BackValuesOFF), Resources.BackValuesOFF);
            Show(nameof(Resources.Ostrzezenie), Resources.Ostrzezenie);
            Show(nameof(Resources.RamkaBlue), Resources.RamkaBlue);
            Show(nameof(Resources.RamkaGreen), Resources.RamkaGreen);
            Show(nameof(Resources.RamkaRed), Resources.RamkaRed);
            Show(nameof(Resources.Rotate), Resources.Rotate);
            Show(nameof(Resources.Rotate1), Resources.Rotate1);
            Show(nameof(Resources.Tekstura), Resources.Tekstura);
            Show(nameof(Resources.Tekstura1), Resources.Tekstura1);
            Show(nameof(Resources.Tekstura2), Resources.Tekstura2);
            Show(nameof(Resources.TeksturaLeft), Resources.TeksturaLeft);
            Show(nameof(Resources.TeksturaTop), Resources.TeksturaTop);
        }

        private static void Show(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
