/*
 * Checks BoatPropertyPanel against the shared test rows: controls show the row values, edits reach
 * Vehicle, Boat and their serialized rows, an oversized price is clamped and an out-of-range value
 * is refused. Controls are reached by name through Find.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using GTA_SA_Garage;
using Xunit;

namespace HandlingEditor.Tests
{
    public class BoatPropertyPanelTests
    {
        private static BoatPropertyPanel ShowRows(GTAVehicleProperties vehicle)
        {
            var panel = new BoatPropertyPanel();
            panel.AssignValues(vehicle, new GTABoatProperties(Rows.Boat, 40));
            return panel;
        }

        private static T Find<T>(Control panel, string name) where T : Control
        {
            // Searches nested containers too and takes the first match; a name with no control
            // throws an index exception instead of returning null.
            return (T)panel.Controls.Find(name, true)[0];
        }

        [Fact]
        public void AssignValuesShowsTheRowsInTheControls()
        {
            using (var panel = ShowRows(new GTAVehicleProperties(Rows.Vehicle, 12)))
            {
                Assert.Equal("SEAGULL", Find<Label>(panel, "TabHandling").Text);
                Assert.Equal(2200.0m, Find<NumericUpDown>(panel, "MassValue").Value);
                Assert.Equal(-1.25m, Find<NumericUpDown>(panel, "GravityY").Value);
                Assert.Equal(140.0m, Find<NumericUpDown>(panel, "SpeedValue").Value);
                Assert.Equal(0.5m, Find<NumericUpDown>(panel, "BalanceValue").Value);
                Assert.Equal(1.2m, Find<NumericUpDown>(panel, "LimitValue").Value);
                Assert.Equal(-0.10m, Find<NumericUpDown>(panel, "LowValue").Value);
                Assert.Equal(-0.8m, Find<NumericUpDown>(panel, "OffsetValue").Value);
            }
        }

        [Fact]
        public void EditsAreWrittenIntoTheRows()
        {
            using (var panel = ShowRows(new GTAVehicleProperties(Rows.Vehicle, 12)))
            {
                Find<NumericUpDown>(panel, "MassValue").Value = 2500.5m;
                Find<NumericUpDown>(panel, "GravityY").Value = 0.25m;
                Find<NumericUpDown>(panel, "LimitValue").Value = 1.5m;

                Assert.Equal(2500.5m, panel.Vehicle.Mass);
                Assert.Equal(0.0m, panel.Vehicle.CenterOfMass.X);
                Assert.Equal(0.25m, panel.Vehicle.CenterOfMass.Y);
                Assert.Equal(-0.5m, panel.Vehicle.CenterOfMass.Z);
                Assert.Equal(1.5m, panel.Boat.AqPlaneLimit);

                string[] vehicle = Rows.Columns(panel.Vehicle.Serialize());
                // Columns 1, 4, 5 and 6 hold mass and the centre of mass; parsing them as decimals
                // lets "0.0" and "0" both pass.
                decimal[] written = Array.ConvertAll(new[] { vehicle[1], vehicle[4], vehicle[5], vehicle[6] }, text => decimal.Parse(text, CultureInfo.InvariantCulture));
                Assert.Equal(new[] { 2500.5m, 0m, 0.25m, -0.5m }, written);
                // Column 6 of the boat row holds the plane limit, 1.2 before the edit.
                Assert.Equal("1.5", Rows.Columns(panel.Boat.ToDatLine())[6]);
            }
        }

        [Fact]
        public void PriceTypedAboveWhatTheRowHoldsStopsAtItsLargest()
        {
            using (var panel = ShowRows(new GTAVehicleProperties(Rows.Vehicle, 12)))
            {
                var cost = Find<NumericUpDown>(panel, "CostValue");
                cost.Text = "5000000000";
                // 5000000000 exceeds uint.MaxValue, so the control is expected to stop at
                // 4294967295 and the price to match it.
                Assert.Equal(4294967295m, cost.Value);
                Assert.Equal(uint.MaxValue, panel.Vehicle.Price);
            }
        }

        [Fact]
        public void ValueOutsideAControlsRangeIsRefused()
        {
            var vehicle = new GTAVehicleProperties(Rows.Vehicle, 12);
            vehicle.Gears = 9;
            // Assert.Throws matches the exact type, so a derived exception would fail this test.
            Assert.Throws<Exception>(() => ShowRows(vehicle));
        }
    }
}
