/*
 * Exercises Fakes stubs of the calendar's types. The tests show how a stub chooses between a
 * delegate, the real member and its InstanceBehavior, and where InstanceBehavior and
 * InstanceObserver take their defaults. They also cover how an observer is told of each call, and
 * how stub properties and by-reference parameters behave. Recorder collects each reported call's
 * type, delegate and arguments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BPersianCalender.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;
using static BPersianCalender.Tests.Reflect;

namespace BPersianCalender.Tests
{
    public class StubTests
    {
        class Recorder : IStubObserver
        {
            public readonly List<Tuple<Type, Delegate, object[]>> Calls = new List<Tuple<Type, Delegate, object[]>>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(Tuple.Create(stubbedType, stubCall, args));
            }
        }

        [Fact]
        public void ClassStubsReachTheRealCodeAndFallBackToTheCurrentBehaviorAndObserver()
        {
            // No delegates are set on these stubs, yet the real conversion and validation results
            // come back.
            Assert.Equal(1403, new StubConvertDate(new DateTime(2025, 3, 20)).getYear());
            Assert.Equal("1405/09/22", new StubConvertDate().MiladiToShamsi(new DateTime(2026, 12, 13)));
            Assert.True(new StubDateValidation().validate("1403/12/30", false));
            var chosen = new StubshamsiCalander { ShamsiDate = "1405/09/22" };
            Assert.Equal("1405/09/22", chosen.ShamsiDate);

            var recorder = new Recorder();
            // An unset InstanceBehavior or InstanceObserver reports the global
            // StubBehaviors.Current or StubObservers.Current, so setting the global observer
            // changes what the stub returns; the global observer is reset in finally.
            Assert.Same(StubBehaviors.Current, chosen.InstanceBehavior);
            Assert.Null(chosen.InstanceObserver);
            StubObservers.Current = recorder;
            try
            {
                Assert.Same(recorder, chosen.InstanceObserver);
                chosen.InstanceBehavior = StubBehaviors.NotImplemented;
                Assert.Same(StubBehaviors.NotImplemented, chosen.InstanceBehavior);
                Assert.False(chosen.CallBase);
            }
            finally
            {
                StubObservers.Current = null;
            }
        }

        [Fact]
        public void ControlStubOverrideRunsItsDelegateElseTheRealControlElseTheBehavior()
        {
            using (var grid = new StubTORVIREL_DataGridView())
            {
                Assert.False(grid.CallBase);
                // With CallBase off and no delegate, the default behavior returns false from
                // BeginEdit, while NotImplemented throws an exception whose message names the
                // member.
                Assert.False(grid.BeginEdit(true));
                grid.InstanceBehavior = StubBehaviors.NotImplemented;
                var error = Assert.Throws<NotImplementedException>(() => grid.ToString());
                Assert.Contains("ToString", error.Message);

                grid.ToString01 = () => "faked";
                Assert.Equal("faked", grid.ToString());

                // CallBase lets the real grid format the date cell, and a delegate for
                // OnCellFormatting set afterwards takes over from it.
                grid.CallBase = true;
                grid.IsDate = true;
                grid.Columns.Add("date", "Date");
                grid.Rows.Add(new DateTime(2026, 12, 13));
                Assert.Equal("1405/09/22", grid.Rows[0].Cells[0].FormattedValue);
                grid.OnCellFormattingDataGridViewCellFormattingEventArgs = e => e.Value = "by delegate";
                Assert.Equal("by delegate", grid.Rows[0].Cells[0].FormattedValue);
            }
        }

        [Fact]
        public void ObserverIsToldOfEveryCallFirstWithADelegateThatRunsTheOverride()
        {
            var recorder = new Recorder();
            using (var box = new StubBPersianCalenderTextBox { InstanceObserver = recorder })
            {
                box.GetLineFromCharIndexInt32 = index => index * 2;
                Assert.Equal(8, box.GetLineFromCharIndex(4));
                box.MaxLength = 12;
                Assert.Equal(12, box.MaxLength);

                // Three calls are reported: GetLineFromCharIndex(4), the MaxLength setter with 12,
                // and its getter with no arguments. The type given is TextBoxBase, where
                // GetLineFromCharIndex is declared.
                Assert.Equal(3, recorder.Calls.Count);
                Assert.Equal(typeof(TextBoxBase), recorder.Calls[0].Item1);
                Assert.Equal(new object[] { 4 }, recorder.Calls[0].Item3);
                Assert.Equal(new object[] { 12 }, recorder.Calls[1].Item3);
                // The observer is cleared first so that replaying the recorded delegates is not
                // recorded again; they run the override, giving 5 * 2 = 10 and the stored 12.
                box.InstanceObserver = null;
                Assert.Equal(10, recorder.Calls[0].Item2.DynamicInvoke(5));
                Assert.Equal(12, recorder.Calls[2].Item2.DynamicInvoke());
            }
        }

        [Fact]
        public void PropertiesKeepABackingFieldUnlessCallBase()
        {
            using (var box = new StubBPersianCalenderTextBox())
            {
                // The stub's Text starts null rather than at the text box's own value, because the
                // stub keeps its own backing field.
                Assert.Null(box.Text);
                box.Text = "1405/09/22";
                Assert.Equal("1405/09/22", box.Text);
            }
            var grid = new StubTORVIREL_DataGridView { InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Throws<NotImplementedException>(() => grid.Dock);
            // CallBase is turned on so that disposal runs the real control code instead of the
            // NotImplemented behavior.
            grid.CallBase = true;
            grid.Dispose();
        }

        [Fact]
        public void WndProcHandsTheMessageByReference()
        {
            using (var box = new StubBPersianCalenderTextBox())
            {
                box.WndProcMessageRef = (ref Message m) => m.Result = (IntPtr)7;
                var args = new object[] { Message.Create(IntPtr.Zero, 0, IntPtr.Zero, IntPtr.Zero) };
                // Reflection copies the ref argument back into the array, so the delegate's Result
                // of 7 is read from args[0].
                Call(box, "WndProc", args);
                Assert.Equal((IntPtr)7, ((Message)args[0]).Result);
            }
        }
    }
}
