/*
 * Drives the PCalander form without showing it, reading its private labels and grids and calling
 * its private handlers through Reflect. Each test builds the form at a fixed Gregorian date, then
 * checks the year, month-name and Shamsi labels after navigation buttons, picker clicks, typed
 * digits and cell clicks. The last test calls getshamsiCalander and uses the Shown event to accept
 * a day or close the form from inside that call.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static BPersianCalender.Tests.Reflect;

namespace BPersianCalender.Tests
{
    public class PCalanderTests
    {
        /// <summary>
        /// Joins the year, month-name and Shamsi labels, so one assert covers all three.
        /// </summary>
        static string Shown(PCalander calendar)
        {
            return Field<Label>(calendar, "lblYear").Text + " " + Field<Label>(calendar, "lblMounth").Text + " " + Field<Label>(calendar, "lblShamsi").Text;
        }

        [Fact]
        public void OpensAtTheGivenDatesMonthWithItsDayChosen()
        {
            using (var calendar = new PCalander(new DateTime(2026, 12, 13)))
            {
                Assert.Equal("1405 آذر 1405/09/22", Shown(calendar));
                Assert.Equal("2026/12/13", Field<Label>(calendar, "lblMiladi").Text);
                var grid = Field<DataGridView>(calendar, "dgCalander");
                Assert.Same(grid, calendar.ActiveControl);
                Assert.Equal(22, grid.CurrentCell.Value);
                // Day 1 of 1405/09 sits in column 1 of the first row, which leaves column 0 of
                // that row empty.
                Assert.Equal(1, grid.Rows[0].Cells[1].Value);
                Assert.Null(grid.Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void MonthAndYearStepsWrapTheYearAndKeepTheDayInTheMonth()
        {
            using (var calendar = new PCalander(new DateTime(2025, 3, 20)))
            {
                Assert.Equal("1403 اسفند 1403/12/30", Shown(calendar));
                // From 1403/12/30 the next month is Farvardin 1404, which has a day 30, so the day
                // is kept, and stepping back restores Esfand 1403.
                Call(calendar, "btnNextM_Click", null, EventArgs.Empty);
                Assert.Equal("1404 فروردین 1404/01/30", Shown(calendar));
                Call(calendar, "btnPrevM_Click", null, EventArgs.Empty);
                Assert.Equal("1403 اسفند 1403/12/30", Shown(calendar));
                // Esfand 1404 has only 29 days, so day 30 is cut to 29, and moving back a year
                // keeps 29 rather than restoring 30.
                Call(calendar, "btnNextY_Click", null, EventArgs.Empty);
                Assert.Equal("1404 اسفند 1404/12/29", Shown(calendar));
                Call(calendar, "btnPrevY_Click", null, EventArgs.Empty);
                Assert.Equal("1403 اسفند 1403/12/29", Shown(calendar));
            }
        }

        [Fact]
        public void PickersChooseTheShownMonthAndYear()
        {
            using (var calendar = new PCalander(new DateTime(2026, 12, 13)))
            {
                Call(calendar, "lblMounth_Click", null, EventArgs.Empty);
                // The month cell at column 2, row 1 picks month 6, and day 22 carries over.
                Call(calendar, "dgMonth_CellClick", null, new DataGridViewCellEventArgs(2, 1));
                Assert.Equal("1405 شهریور 1405/06/22", Shown(calendar));

                Call(calendar, "lblYear_Click", null, EventArgs.Empty);
                var years = Field<DataGridView>(calendar, "dgYear");
                // For 1405 the year picker opens on a page starting at 1400. Two steps forward and
                // one back move a net one page of 12 years, to 1412, so cell (1, 0) then picks
                // 1413.
                Assert.Equal(1400, years.Rows[0].Cells[0].Value);
                Call(calendar, "btnNextYears_Click", null, EventArgs.Empty);
                Call(calendar, "btnNextYears_Click", null, EventArgs.Empty);
                Call(calendar, "btnPrevYears_Click", null, EventArgs.Empty);
                Assert.Equal(1412, years.Rows[0].Cells[0].Value);
                Call(calendar, "dgYear_CellClick", null, new DataGridViewCellEventArgs(1, 0));
                Assert.Equal("1413 شهریور 1413/06/22", Shown(calendar));
                Assert.False(years.Visible);
            }
        }

        [Fact]
        public void TypedDigitsTodayAndClickChooseTheDay()
        {
            using (var calendar = new PCalander(new DateTime(2026, 12, 13)))
            {
                var grid = Field<DataGridView>(calendar, "dgCalander");
                // Typing '1' and then a Persian five selects day 15, so typed digits build a
                // two-digit day and Persian digits count. A further digit starts again, so '7'
                // selects day 7.
                Call(calendar, "dgCalander_KeyPress", grid, new KeyPressEventArgs('1'));
                Call(calendar, "dgCalander_KeyPress", grid, new KeyPressEventArgs('۵'));
                Assert.Equal("1405 آذر 1405/09/15", Shown(calendar));
                Call(calendar, "dgCalander_KeyPress", grid, new KeyPressEventArgs('7'));
                Assert.Equal("1405 آذر 1405/09/07", Shown(calendar));

                // The current cell is moved to row 4, column 2 as a real click would move it, and
                // that cell holds day 30.
                grid.CurrentCell = grid.Rows[4].Cells[2];
                Call(calendar, "dgCalander_CellClick", grid, new DataGridViewCellEventArgs(2, 4));
                Assert.Equal("1405 آذر 1405/09/30", Shown(calendar));

                Call(calendar, "btnToday_Click", null, EventArgs.Empty);
                Assert.Equal(new ConvertDate().MiladiToShamsi(DateTime.Now), Field<Label>(calendar, "lblShamsi").Text);
            }
        }

        [Fact]
        public void AcceptingADayReturnsItAndClosingWithoutAcceptingReturnsNone()
        {
            var calendar = new PCalander(new DateTime(2026, 12, 13));
            var grid = Field<DataGridView>(calendar, "dgCalander");
            // Double-clicking column 3 of the first row, which is day 3, accepts 1405/09/03, which
            // is 2026-11-24.
            calendar.Shown += (s, e) => Call(calendar, "dgCalander_CellDoubleClick", grid, new DataGridViewCellEventArgs(3, 0));
            shamsiCalander chosen = calendar.getshamsiCalander();
            Assert.Equal("1405/09/03", chosen.ShamsiDate);
            Assert.Equal(new DateTime(2026, 11, 24), chosen.MiladiDate);

            calendar = new PCalander(new DateTime(2026, 12, 13));
            // Enter accepts the day already chosen, 22.
            calendar.Shown += (s, e) => Call(calendar, "dgCalander_KeyDown", grid, new KeyEventArgs(Keys.Enter));
            Assert.Equal("1405/09/22", calendar.getshamsiCalander().ShamsiDate);

            calendar = new PCalander(new DateTime(2026, 12, 13));
            // Closing without accepting leaves ShamsiDate null.
            calendar.Shown += (s, e) => calendar.Close();
            Assert.Null(calendar.getshamsiCalander().ShamsiDate);
        }
    }
}
