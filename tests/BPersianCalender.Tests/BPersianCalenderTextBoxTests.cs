/*
 * Drives a BPersianCalenderTextBox through its context menu, which it reaches by reflection on the
 * private menu field, and checks Text, the slash-free SelectedDate, Shamsi and Miladi after each
 * click; the cases that depend on today compare against ConvertDate, so they hold on any run date.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BPersianCalender.Tests.Reflect;

namespace BPersianCalender.Tests
{
    public class BPersianCalenderTextBoxTests
    {
        /// <summary>
        /// Picks the item by exact label with Single, so a missing or repeated label throws; it
        /// returns the box text as the click left it.
        /// </summary>
        static string Click(BPersianCalenderTextBox box, string item)
        {
            Field<ContextMenuStrip>(box, "menu").Items.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            return box.Text;
        }

        [Fact]
        public void MenuItemsStepTheDateInShamsiMonthsAndYears()
        {
            using (var box = new BPersianCalenderTextBox())
            {
                box.Miladi = new DateTime(2026, 9, 22);
                Assert.Equal("1405/06/31", box.Text);
                Assert.Equal("14050631", box.SelectedDate);
                // A month forward from 1405/06/31 lands on 1405/07/30, with the day clamped to the
                // 30-day month; stepping back keeps day 30 and does not restore 31.
                Assert.Equal("1405/07/30", Click(box, "ماه بعد"));
                Assert.Equal("1405/06/30", Click(box, "ماه قبل"));
                Assert.Equal("1405/06/31", Click(box, "روز بعد"));
                Assert.Equal("1405/07/01", Click(box, "روز بعد"));
                Assert.Equal("1405/06/31", Click(box, "روز قبل"));
                Assert.Equal("1406/06/31", Click(box, "سال بعد"));
                Assert.Equal("1405/06/31", Click(box, "سال قبل"));
                Assert.Equal("1405/06/01", Click(box, "اول ماه"));
                Assert.Equal("1405/06/31", Click(box, "آخر ماه"));
                Assert.Equal("1405/01/01", Click(box, "اول سال"));
                // Last of year gives 1405/12/29, which the next assertion ties to its Miladi date.
                Assert.Equal("1405/12/29", Click(box, "آخر سال"));
                Assert.Equal(new DateTime(2027, 3, 20), box.Miladi);
                Assert.Equal("1405/12/29", box.Shamsi);
            }
        }

        [Fact]
        public void ClearTodayAndSwitchDisplay()
        {
            using (var box = new BPersianCalenderTextBox())
            {
                string today = new ConvertDate().MiladiToShamsi(DateTime.Today);
                box.Miladi = new DateTime(2026, 12, 13);
                Assert.Equal("", Click(box, "پاک کردن"));
                Assert.Equal("", box.Shamsi);
                Assert.Equal("", box.SelectedDate);
                // Once the box is cleared, a day step counts from today rather than from the empty
                // date.
                Assert.Equal(new ConvertDate().MiladiToShamsi(DateTime.Today.AddDays(1)), Click(box, "روز بعد"));
                Assert.Equal(today, Click(box, "امروز"));
                // The toggle shows Miladi text; after it, Text follows that display mode while
                // Shamsi stays Persian, and a second toggle switches back.
                Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), Click(box, "شمسی / میلادی"));
                box.Miladi = new DateTime(2026, 12, 13);
                Assert.Equal("2026/12/13", box.Text);
                Assert.Equal("1405/09/22", box.Shamsi);
                Assert.Equal("1405/09/22", Click(box, "شمسی / میلادی"));
            }
        }

        [Fact]
        public void InvokeFillsInTodayOnlyWhenNowDateSelected()
        {
            using (var box = new BPersianCalenderTextBox())
            {
                box.Invoke();
                Assert.Equal("", box.Text);
                box.NowDateSelected = true;
                box.Invoke();
                Assert.Equal(DateTime.Today, box.Miladi);
                Assert.Equal(new ConvertDate().MiladiToShamsi(DateTime.Today), box.Text);
            }
        }
    }
}
