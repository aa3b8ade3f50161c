/*
 * Overrides a run of protected DataGridView and Control event hooks on a test stub of
 * TORVIREL_DataGridView, so a test can watch, replace or pass through each one. Every override
 * takes the same path. An attached observer hears of the call first. Then a per-method delegate
 * field, if set, handles the call alone. Failing that, the base implementation runs when call-base
 * is on. If neither applies, the stub's instance behavior settles the void call by method name.
 * The observer, delegate fields, call-base flag and behavior are shared state on the partial
 * class, so a test sets them before the grid raises any event.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace BPersianCalender.Fakes
{
    /// <summary>
    ///This is a stub type for BPersianCalender.TORVIREL_DataGridView.
    ///</summary>
    public partial class StubTORVIREL_DataGridView : TORVIREL_DataGridView, IStub<TORVIREL_DataGridView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Cell validating hook. A delegate that sets e.Cancel can stop the edit from being
        /// committed, because the grid reads Cancel from this same argument object once the hook
        /// returns.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            // The observer is read once, so the null check and the Enter call act on the same
            // instance.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            // With no observer attached, the call goes straight to the delegate check, and nothing
            // is recorded.
            if (observer != null)
            {
                // The method-group conversion binds a delegate to this override on this instance,
                // so the observer learns exactly which method was entered along with its argument.
                FakesDelegates.Action<DataGridViewCellValidatingEventArgs> inv = OnCellValidating;
                // The type passed is the one that declares the virtual method. For grid events it
                // is DataGridView, even though the stub derives from TORVIREL_DataGridView.
                observer.Enter(typeof (DataGridView), inv, e);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if the field is reassigned in between.
            var action = OnCellValidatingDataGridViewCellValidatingEventArgs;
            if (action != null)
            {
                // The delegate replaces the hook entirely and base is not reached. CellValidating
                // handlers attached to the grid therefore do not fire through this override.
                action(e);
                return;
            }
            // Reached only when no delegate is set, so a delegate always takes precedence over the
            // call-base setting.
            if (___callBase)
            {
                // The base hook raises the grid's CellValidating event and carries out its normal
                // handling.
                base.OnCellValidating(e);
                // Returning skips the instance behavior below. That behavior only sees calls that
                // neither a delegate nor base has taken, and it gets the method name as a string
                // to identify the call.
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellValidating");
        }

        /// <summary>
        /// Value-changed hook with the same dispatch order. The observer sees the call even when a
        /// delegate later swallows it, so the set of observed calls can be larger than what the
        /// grid actually processed.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> inv = OnCellValueChanged;
                // Enter runs before the replacement check, so it records the call whichever of the
                // three branches then handles it.
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnCellValueChangedDataGridViewCellEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            // If call-base is off and no delegate is set, CellValueChanged is not raised at all
            // for this change.
            if (___callBase)
            {
                base.OnCellValueChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellValueChanged");
        }

        /// <summary>
        /// In virtual mode the grid asks for a cell's value through e.Value and reads it back
        /// afterwards. A delegate here can supply that value by assigning e.Value.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewCellValueEventArgs> inv = OnCellValueNeeded;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnCellValueNeededDataGridViewCellValueEventArgs;
            if (action != null)
            {
                // Whatever the delegate writes to e.Value is what the grid will use, since base
                // does not run to overwrite it.
                action(e);
                return;
            }
            if (___callBase)
            {
                // The base hook raises CellValueNeeded, so handlers attached to the grid can fill
                // e.Value instead.
                base.OnCellValueNeeded(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellValueNeeded");
        }

        /// <summary>
        /// Counterpart of OnCellValueNeeded, where e carries a value the grid hands out for
        /// storage. If neither a delegate nor base runs, this override passes that value on
        /// nowhere.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewCellValueEventArgs> inv = OnCellValuePushed;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnCellValuePushedDataGridViewCellValueEventArgs;
            if (action != null)
            {
                // A delegate can capture e.Value, e.ColumnIndex and e.RowIndex to check what the
                // grid pushed.
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnCellValuePushed(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellValuePushed");
        }

        /// <summary>
        /// This hook and the next two are declared on Control rather than DataGridView, so Control
        /// is the type given to the observer.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnChangeUICues(UICuesEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<UICuesEventArgs> inv = OnChangeUICues;
                // Passing Control here, not DataGridView, keeps the observer's record matched to
                // where the virtual method is declared.
                observer.Enter(typeof (Control), inv, e);
            }
            var action = OnChangeUICuesUICuesEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnChangeUICues(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnChangeUICues");
        }

        /// <summary>
        /// A delegate set here replaces the click hook, so Click subscribers on the grid are not
        /// notified by this override.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnClick(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> inv = OnClick;
                observer.Enter(typeof (Control), inv, e);
            }
            var action = OnClickEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Only this branch raises the Click event through the normal control path.
                base.OnClick(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnClick");
        }

        /// <summary>
        /// Client-size hook. With call-base off and no delegate, the base hook does not run, and
        /// with it the ClientSizeChanged event.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnClientSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> inv = OnClientSizeChanged;
                observer.Enter(typeof (Control), inv, e);
            }
            var action = OnClientSizeChangedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnClientSizeChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnClientSizeChanged");
        }

        /// <summary>
        /// Column-added hook. e.Column is the column just added, and the observer, the delegate and
        /// base all receive the same argument instance.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnAdded;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            // The delegate field name joins the method name with its argument type. The same
            // naming holds for every hook here, so overloads with different argument types would
            // get distinct fields.
            var action = OnColumnAddedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnAdded(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnAdded");
        }

        /// <summary>
        /// Context menu change on a single column, identified by e.Column.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnContextMenuStripChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnContextMenuStripChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            // When set, this delegate is invoked once per call, and the method then returns at
            // once.
            var action = OnColumnContextMenuStripChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnContextMenuStripChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnContextMenuStripChanged");
        }

        /// <summary>
        /// Every hook keeps the three-branch order. Dropping a return after the delegate or base
        /// call would let control fall through into the instance behavior as well.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnDataPropertyNameChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnDataPropertyNameChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnDataPropertyNameChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnDataPropertyNameChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnDataPropertyNameChanged");
        }

        /// <summary>
        /// Default cell style change on one column, carried in e.Column.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnDefaultCellStyleChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnDefaultCellStyleChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnDefaultCellStyleChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnDefaultCellStyleChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnDefaultCellStyleChanged");
        }

        /// <summary>
        /// Display-index change hook. Each call passes through the observer separately, whatever
        /// later branch handles it.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnDisplayIndexChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnDisplayIndexChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnDisplayIndexChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnDisplayIndexChanged");
        }

        /// <summary>
        /// The argument carries a Handled flag. The base hook raises the event and, unless Handled
        /// is set, applies the grid's default response to the divider double-click. A replacing
        /// delegate bypasses both.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnDividerDoubleClick(DataGridViewColumnDividerDoubleClickEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnDividerDoubleClickEventArgs> inv = OnColumnDividerDoubleClick;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnDividerDoubleClickDataGridViewColumnDividerDoubleClickEventArgs;
            if (action != null)
            {
                // A delegate here decides the full outcome of the double-click, since neither the
                // event nor the default response follows.
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnDividerDoubleClick(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnDividerDoubleClick");
        }

        /// <summary>
        /// Divider width change on the column in e.Column.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnDividerWidthChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnDividerWidthChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnDividerWidthChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnDividerWidthChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnDividerWidthChanged");
        }

        /// <summary>
        /// Header cell replacement on the column in e.Column.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeaderCellChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnHeaderCellChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeaderCellChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeaderCellChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeaderCellChanged");
        }

        /// <summary>
        /// Header click hook. e carries the column index and mouse data, and only the base branch
        /// raises ColumnHeaderMouseClick.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> inv = OnColumnHeaderMouseClick;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeaderMouseClickDataGridViewCellMouseEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeaderMouseClick(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeaderMouseClick");
        }

        /// <summary>
        /// Header double-click hook, dispatched the same way as the single-click one above.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeaderMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> inv = OnColumnHeaderMouseDoubleClick;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeaderMouseDoubleClickDataGridViewCellMouseEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeaderMouseDoubleClick(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeaderMouseDoubleClick");
        }

        /// <summary>
        /// Grid-wide hooks such as this one take plain EventArgs, so the delegate type is
        /// Action&lt;EventArgs&gt; and the field name ends in EventArgs.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeadersBorderStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> inv = OnColumnHeadersBorderStyleChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            // No per-column data is involved, so a delegate here can only react to the fact that
            // the border style changed.
            var action = OnColumnHeadersBorderStyleChangedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeadersBorderStyleChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeadersBorderStyleChanged");
        }

        /// <summary>
        /// Header default style change for the whole grid.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeadersDefaultCellStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> inv = OnColumnHeadersDefaultCellStyleChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeadersDefaultCellStyleChangedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeadersDefaultCellStyleChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeadersDefaultCellStyleChanged");
        }

        /// <summary>
        /// Header height change for the whole grid.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeadersHeightChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> inv = OnColumnHeadersHeightChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeadersHeightChangedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeadersHeightChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeadersHeightChanged");
        }

        /// <summary>
        /// e reports the new header height size mode, so the argument type differs from the column
        /// hooks around it.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnHeadersHeightSizeModeChanged(DataGridViewAutoSizeModeEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewAutoSizeModeEventArgs> inv = OnColumnHeadersHeightSizeModeChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnHeadersHeightSizeModeChangedDataGridViewAutoSizeModeEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnHeadersHeightSizeModeChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnHeadersHeightSizeModeChanged");
        }

        /// <summary>
        /// Minimum width change on the column in e.Column.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnMinimumWidthChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnMinimumWidthChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnMinimumWidthChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnMinimumWidthChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnMinimumWidthChanged");
        }

        /// <summary>
        /// Name change on the column in e.Column, following the same observer, delegate, call-base
        /// and behavior order as every hook above.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnColumnNameChanged(DataGridViewColumnEventArgs e)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DataGridViewColumnEventArgs> inv = OnColumnNameChanged;
                observer.Enter(typeof (DataGridView), inv, e);
            }
            var action = OnColumnNameChangedDataGridViewColumnEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // The base hook raises ColumnNameChanged for handlers attached to the grid.
                base.OnColumnNameChanged(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnNameChanged");
        }
    }
}
