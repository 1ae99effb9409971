/*
 * Checks that a 36-column vehicle row reads into GTAVehicleProperties and serializes back
 * unchanged, also under a comma-decimal culture, that one edited field lands in its own column,
 * and that a row one column short is refused.
 */
using System;
using GTA_SA_Garage;
using Xunit;

namespace HandlingEditor.Tests
{
    public class VehicleRowTests
    {
        [Fact]
        public void RowIsReadAndWrittenBack()
        {
            var vehicle = new GTAVehicleProperties(Rows.Vehicle, 12);

            Assert.Equal("SEAGULL", vehicle.Name);
            Assert.Equal(2200.0m, vehicle.Mass);
            Assert.Equal(0.0m, vehicle.CenterOfMass.X);
            Assert.Equal(-1.25m, vehicle.CenterOfMass.Y);
            Assert.Equal(-0.5m, vehicle.CenterOfMass.Z);
            Assert.Equal(12, vehicle.VLine);
            Assert.Equal(Rows.Vehicle, vehicle.Serialize());

            vehicle.Drag = 1.75m;
            string[] columns = Rows.Columns(vehicle.Serialize());
            Assert.Equal("1.75", columns[3]);
            // Drag is column 3 of the row; the count shows the edit added or dropped no column.
            Assert.Equal(36, columns.Length);
        }

        [Fact]
        public void RoundTripHoldsUnderCommaCulture()
        {
            Rows.UnderCommaCulture(() =>
            {
                var vehicle = new GTAVehicleProperties(Rows.Vehicle, 0);
                Assert.Equal(29333.3m, vehicle.TurningMass);
                // -0.10 keeps its trailing zero; decimal equality ignores that, but the Serialize
                // comparison below does not.
                Assert.Equal(-0.10m, vehicle.SuspensionLowerLimit);
                Assert.Equal(Rows.Vehicle, vehicle.Serialize());
            });
        }

        [Fact]
        public void RowWithoutThirtySixColumnsIsRefused()
        {
            string shortRow = Rows.Vehicle.Substring(0, Rows.Vehicle.LastIndexOf(' '));
            Assert.Throws<Exception>(() => new GTAVehicleProperties(shortRow, 0));
        }
    }
}
