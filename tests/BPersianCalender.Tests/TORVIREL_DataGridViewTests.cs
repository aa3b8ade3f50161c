/*
 * Checks how TORVIREL_DataGridView formats cell values with IsDate on and with IsDate off.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BPersianCalender.Tests
{
    public class TORVIREL_DataGridViewTests
    {
        [Fact]
        public void WithIsDateDateCellsShowAsShamsiAndOtherValuesStay()
        {
            using (var grid = new TORVIREL_DataGridView { IsDate = true })
            {
                string handled = null;
                // The handler appends each value it sees, showing that subscribers receive the
                // already converted Shamsi text.
                grid.CellFormatting += (s, e) => handled += e.Value + ";";
                grid.Columns.Add("value", "Value");
                grid.Rows.Add(new DateTime(2026, 12, 13));
                // An eight-digit string that is a real Shamsi date gets slashes, but 14041230 is
                // not a real date, since Esfand 1404 has 29 days, so it stays as typed, as does a
                // word.
                grid.Rows.Add("14031230");
                grid.Rows.Add("14041230");
                grid.Rows.Add("Nowruz");
                grid.Rows.Add(default(DateTime));
                Assert.Equal("1405/09/22", grid.Rows[0].Cells[0].FormattedValue);
                Assert.Equal("1403/12/30", grid.Rows[1].Cells[0].FormattedValue);
                Assert.Equal("14041230", grid.Rows[2].Cells[0].FormattedValue);
                Assert.Equal("Nowruz", grid.Rows[3].Cells[0].FormattedValue);
                // A default DateTime is formatted the same with IsDate on and off, so it is not
                // converted.
                object shownWithIsDate = grid.Rows[4].Cells[0].FormattedValue;
                Assert.Contains("1405/09/22;", handled);

                grid.IsDate = false;
                Assert.Equal("14031230", grid.Rows[1].Cells[0].FormattedValue);
                Assert.Equal(grid.Rows[4].Cells[0].FormattedValue, shownWithIsDate);
            }
        }
    }
}
