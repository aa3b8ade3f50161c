/*
 * Exercises Microsoft Fakes shims over the calendar's types. Each test opens a ShimsContext,
 * replaces constructors or instance, private, static or entry-point members with delegates, and
 * checks that calls reach those delegates. Several tests then check that the real code is back
 * once the context is disposed. Two tests run Main through the assembly entry point, and others
 * cover shim behaviors and interface binding.
 */
using System;
using System.Windows.Forms;
using BPersianCalender.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;
using static BPersianCalender.Tests.Reflect;

namespace BPersianCalender.Tests
{
    public class ShimTests
    {
        static readonly DateTime Day = new DateTime(2026, 12, 13);

        [Fact]
        public void PerObjectShimReplacesThatObjectsMemberOnlyAndWinsOverAllInstances()
        {
            var faked = new ConvertDate();
            var real = new ConvertDate();
            using (ShimsContext.Create())
            {
                // A shim built on an existing instance affects only that object, and the untouched
                // instance still converts 2026-12-13 to 1405/09/22.
                new ShimConvertDate(faked).MiladiToShamsiDateTime = date => "faked " + date.Year;
                Assert.Equal("faked 2026", faked.MiladiToShamsi(Day));
                Assert.Equal("1405/09/22", real.MiladiToShamsi(Day));

                // AllInstances covers every other object, but the per-object delegate still wins,
                // and setting it to null hands that object back to the AllInstances delegate.
                ShimConvertDate.AllInstances.MiladiToShamsiDateTime = (convert, date) => "all";
                Assert.Equal("all", real.MiladiToShamsi(Day));
                Assert.Equal("faked 2026", faked.MiladiToShamsi(Day));
                new ShimConvertDate(faked).MiladiToShamsiDateTime = null;
                Assert.Equal("all", faked.MiladiToShamsi(Day));

                // Built without an instance, the shim supplies its own uninitialized ConvertDate,
                // reached through Instance.
                var uninitialized = new ShimConvertDate { getYear = () => 1500 };
                Assert.Equal(1500, uninitialized.Instance.getYear());
            }
            Assert.Equal("1405/09/22", faked.MiladiToShamsi(Day));
        }

        [Fact]
        public void ConstructorNonPublicAndStaticShimsReplaceTheRealCode()
        {
            using (ShimsContext.Create())
            {
                // The constructor shim replaces the real constructor, so only Year is set and
                // Month stays 0, while after the context ends the real constructor gives month 9.
                ShimConvertDate.ConstructorDateTime = (convert, date) => convert.Year = date.Year;
                Assert.Equal(new[] { 2026, 0 }, new[] { new ConvertDate(Day).Year, new ConvertDate(Day).Month });

                string shown = null;
                ShimPCalander.AllInstances.btnNextM_ClickObjectEventArgs = (calendar, sender, e) => shown = "next month";
                using (var calendar = new PCalander(Day))
                {
                    // OnClick is protected on Control, so it is called by reflection to raise the
                    // click; the shimmed handler runs and the Shamsi label does not change.
                    Call(Field<Button>(calendar, "btnNextM"), "OnClick", EventArgs.Empty);
                    Assert.Equal("next month", shown);
                    Assert.Equal("1405/09/22", Field<Label>(calendar, "lblShamsi").Text);
                }

                // The static ShortFormDateFormat shim runs while the grid formats a date cell with
                // IsDate set, so its value becomes the cell's formatted value.
                ShimTORVIREL_DataGridView.ShortFormDateFormatDataGridViewCellFormattingEventArgs = e =>
                {
                    e.Value = "static";
                    e.FormattingApplied = true;
                };
                using (var grid = new TORVIREL_DataGridView { IsDate = true })
                {
                    grid.Columns.Add("date", "Date");
                    grid.Rows.Add(Day);
                    Assert.Equal("static", grid.Rows[0].Cells[0].FormattedValue);
                }

                bool ran = false;
                ShimProgram.Main = () => ran = true;
                typeof(PCalander).Assembly.EntryPoint.Invoke(null, null);
                Assert.True(ran);
            }
            Assert.Equal(9, new ConvertDate(Day).Month);
        }

        [Fact]
        public void MainOpensTheCalendarAtToday()
        {
            PCalander opened = null;
            using (ShimsContext.Create())
            {
                ShimPCalander.AllInstances.frmCalander_LoadObjectEventArgs = (calendar, sender, e) =>
                {
                    opened = calendar;
                    // Close is posted with BeginInvoke so the form closes after the load handler
                    // returns, which lets the entry point return.
                    calendar.BeginInvoke(new MethodInvoker(calendar.Close));
                };
                typeof(PCalander).Assembly.EntryPoint.Invoke(null, null);
            }
            // Even with the load handler replaced, the Shamsi label shows today's date, so that
            // handler is not what fills it.
            Assert.Equal(new ConvertDate().MiladiToShamsi(DateTime.Now), Field<Label>(opened, "lblShamsi").Text);
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsAndBehaveAsCurrentFollowsTheCurrentBehavior()
        {
            var validation = new DateValidation();
            using (ShimsContext.Create())
            {
                // BehaveAsNotImplemented makes every DateValidation member without a shim delegate
                // throw, while a per-instance delegate such as dateString still runs.
                ShimDateValidation.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => validation.validate("1405/09/22", false));
                new ShimDateValidation(validation).dateString = text => "1405/01/01";
                Assert.Equal("1405/01/01", validation.date("x"));

                // BehaveAsCurrent ties the type to ShimBehaviors.Current, so switching Current to
                // NotImplemented makes dateR throw. The old value is restored in finally so later
                // code is unaffected.
                ShimDateValidation.BehaveAsCurrent();
                Assert.True(validation.validate("1405/09/22", false));
                IShimBehavior current = ShimBehaviors.Current;
                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                try
                {
                    Assert.Throws<ShimNotImplementedException>(() => validation.dateR("1"));
                }
                finally
                {
                    ShimBehaviors.Current = current;
                }
            }
            Assert.True(validation.validate("1405/09/22", false));
        }

        class Disposable : IDisposable
        {
            public bool Disposed;

            public void Dispose()
            {
                Disposed = true;
            }
        }

        [Fact]
        public void BindRoutesTheInterfaceToItsTargetAndRefusesNull()
        {
            var box = new BPersianCalenderTextBox();
            var target = new Disposable();
            using (ShimsContext.Create())
            {
                // Bind sends the box's IDisposable calls to the target, so Dispose marks the
                // target and leaves the box undisposed, and binding null throws.
                var shim = new ShimBPersianCalenderTextBox(box).Bind((IDisposable)target);
                ((IDisposable)box).Dispose();
                Assert.True(target.Disposed);
                Assert.False(box.IsDisposed);
                Assert.Throws<ArgumentNullException>(() => shim.Bind((IDisposable)null));
            }
            box.Dispose();
            Assert.True(box.IsDisposed);
        }

        [Fact]
        public void TextBoxTakesTheDateTheCalendarAccepts()
        {
            using (ShimsContext.Create())
            using (var box = new BPersianCalenderTextBox())
            {
                DateTime opened = default(DateTime);
                var accepted = new shamsiCalander();
                // The constructor shim records the date the box opens the calendar with, and every
                // calendar hands back the accepted object instead of being shown.
                ShimPCalander.ConstructorDateTime = (calendar, date) => opened = date;
                ShimPCalander.AllInstances.getshamsiCalander = calendar => accepted;

                // With an empty box the calendar opens at today, and an accepted object with no
                // Shamsi date leaves the text empty.
                Field<Button>(box, "btn").PerformClick();
                Assert.Equal(DateTime.Today, opened);
                Assert.Equal("", box.Text);

                accepted.MiladiDate = Day;
                accepted.ShamsiDate = "1405/09/22";
                // Enter also opens the calendar and fills Text and Miladi from the accepted dates,
                // so the next click opens at the stored Miladi date.
                Call(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("1405/09/22", box.Text);
                Assert.Equal(Day, box.Miladi);

                Field<Button>(box, "btn").PerformClick();
                Assert.Equal(Day, opened);
            }
        }
    }
}
