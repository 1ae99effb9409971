using System;
using System.Globalization;

namespace HandlingEditor.Tests
{
    // One made-up boat's rows of handling.cfg, shared by the tests.
    static class Rows
    {
        public const string Vehicle = "SEAGULL 2200.0 29333.3 0.8 0.0 -1.25 -0.5 75 1.0 0.8 0.5 5 140.0 16.0 1.0 R P 0.40 0.50 0 25.0 1.50 0.30 0.0 0.30 -0.10 0.50 0.0 0.20 0.60 26000 8000400 0 1 0 14";
        public const string Boat = "% SEAGULL 0.7 0.5 0.6 1.5 1.2 -0.8 0.7 0.96 0.97 0.98 0.8 0.95 1.0 4.0";

        public static string[] Columns(string row)
        {
            return row.Split(' ');
        }

        // Runs the action under a culture whose decimal separator is ',', then restores the culture.
        public static void UnderCommaCulture(Action action)
        {
            CultureInfo before = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                action();
            }
            finally
            {
                CultureInfo.CurrentCulture = before;
            }
        }
    }
}
