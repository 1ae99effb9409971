/*
 * Loads one boat's two rows from a handling.cfg file, edits them in a BoatPropertyPanel and writes
 * them back in place. The line indexes passed to the row constructors come back as VLine and
 * BLine, which choose the lines to replace once the window closes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using GTA_SA_Garage;

namespace Example
{
    // The caller's part that the library leaves out: loads one boat from handling.cfg,
    // shows it in a BoatPropertyPanel and, when the window closes, saves its rows back.
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the thread that runs the window.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: Example.exe <handling.cfg> <name>");
                return 1;
            }
            string path = args[0], name = args[1];
            string[] lines = File.ReadAllLines(path);
            string[][] rows = Array.ConvertAll(lines, Columns);
            // Blank lines split to no columns, so the length test keeps them from being indexed.
            int vehicleLine = Array.FindIndex(rows, columns => columns.Length > 0 && columns[0] == name);
            int boatLine = Array.FindIndex(rows, columns => columns.Length > 1 && columns[0] == "%" && columns[1] == name);
            if (vehicleLine < 0 || boatLine < 0)
            {
                Console.WriteLine(path + " has no vehicle row and boat row for " + name);
                return 1;
            }

            var panel = new BoatPropertyPanel { Dock = DockStyle.Fill };
            try
            {
                panel.AssignValues(new GTAVehicleProperties(lines[vehicleLine], vehicleLine), new GTABoatProperties(lines[boatLine], boatLine));
            }
            catch (Exception refused)
            {
                Console.WriteLine("The rows of " + name + " were refused: " + refused.Message);
                return 1;
            }
            var window = new Form { Text = name, ClientSize = panel.Size };
            window.Controls.Add(panel);
            // Blocks until the window closes; only then are the edited rows copied back.
            Application.Run(window);

            // Every other line is written back unchanged.
            lines[panel.Vehicle.VLine] = panel.Vehicle.Serialize();
            lines[panel.Boat.BLine] = panel.Boat.ToDatLine();
            File.WriteAllLines(path, lines);
            return 0;
        }

        static string[] Columns(string line)
        {
            return line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
