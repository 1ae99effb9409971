/*
 * Checks that a '%' boat row reads into GTABoatProperties and writes back unchanged, also under a
 * comma-decimal culture, and that a row with another marker or a missing column is refused.
 */
using System;
using GTA_SA_Garage;
using Xunit;

namespace HandlingEditor.Tests
{
    public class BoatRowTests
    {
        [Fact]
        public void RowIsReadAndWrittenBack()
        {
            var boat = new GTABoatProperties(Rows.Boat, 40);

            Assert.Equal("SEAGULL", boat.Name);
            Assert.Equal(0.7m, boat.ThrustY);
            Assert.Equal(-0.8m, boat.AqPlaneOffset);
            Assert.Equal(40, boat.BLine);

            string written = boat.ToDatLine();
            // Comparing whole strings pins the number formatting as well as the values.
            Assert.Equal(Rows.Boat, written);
            Assert.Equal(-0.8m, new GTABoatProperties(written, 40).AqPlaneOffset);
        }

        [Fact]
        public void RoundTripHoldsUnderCommaCulture()
        {
            Rows.UnderCommaCulture(() =>
            {
                var boat = new GTABoatProperties(Rows.Boat, 0);
                Assert.Equal(1.5m, boat.AqPlaneForce);
                // With ',' as decimal separator, reading or writing must not follow the current
                // culture for the row to match.
                Assert.Equal(Rows.Boat, boat.ToDatLine());
            });
        }

        [Fact]
        public void RowWithAnotherMarkerOrAMissingColumnIsRefused()
        {
            Assert.Throws<Exception>(() => new GTABoatProperties("$" + Rows.Boat.Substring(1), 0));
            // Drops the last column, 4.0.
            string shortRow = Rows.Boat.Substring(0, Rows.Boat.LastIndexOf(' '));
            Assert.Throws<Exception>(() => new GTABoatProperties(shortRow, 0));
        }
    }
}
