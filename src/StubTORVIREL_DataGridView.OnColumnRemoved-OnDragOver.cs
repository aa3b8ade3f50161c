/*
 * Lets a test replace, watch or pass through each protected event-raising and lifecycle member of
 * the grid class that it overrides. Every override follows one sequence. First it reports the call
 * to the instance observer, if one is attached. It then runs the matching per-method delegate
 * field when a test has assigned one. Failing that, it calls the base implementation when
 * ___callBase is true, and otherwise hands the method name to the instance behavior. A delegate
 * takes precedence over ___callBase, so setting both runs only the delegate. The observer,
 * behavior and flag belong to the instance and are shared by every override on it.
 */
namespace BPersianCalender.Fakes {
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Stub type of BPersianCalender.TORVIREL_DataGridView
    /// </summary>
    public partial class StubTORVIREL_DataGridView : BPersianCalender.TORVIREL_DataGridView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BPersianCalender.TORVIREL_DataGridView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of DataGridView.OnColumnRemoved(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnRemoved(System.Windows.Forms.DataGridViewColumnEventArgs e) {
            // The observer is read through the IStubObservable interface. Null means nobody is
            // watching, and the call goes straight to dispatch with nothing recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                // hook1 is a delegate bound to this override itself. It gives the observer a
                // handle that identifies which method was entered. Taking the method group only
                // builds the delegate; it does not call it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> hook1 = this.OnColumnRemoved;
                // The declaring type passed is DataGridView. Enter runs before any dispatch, so
                // the call is recorded even if the delegate or the base method later throws.
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // The delegate field is copied into a local once, so the null test and the invocation
            // below use the same delegate even if the field is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> onColumnRemovedDataGridViewColumnEventArgsAction = this.OnColumnRemovedDataGridViewColumnEventArgs;
            // Example: with the field set to e => removed.Add(e.Column), removing a column runs
            // only that lambda and returns. The base method, which in Windows Forms raises the
            // ColumnRemoved event, is then skipped, so subscribers to that event see nothing.
            if ((onColumnRemovedDataGridViewColumnEventArgsAction != null)) {
                onColumnRemovedDataGridViewColumnEventArgsAction(e);
                return;
            }
            else {
                // With no delegate, ___callBase decides. True runs the real grid handling and
                // returns. False falls through to InstanceBehavior.VoidResult, which receives this
                // stub and the literal name "OnColumnRemoved".
                if (this.___callBase) {
                    base.OnColumnRemoved(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnRemoved");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnColumnSortModeChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnSortModeChanged(System.Windows.Forms.DataGridViewColumnEventArgs e) {
            // This method follows the same observe-then-dispatch order as the other overrides, and
            // the observer again sees DataGridView as the declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> hook1 = this.OnColumnSortModeChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // A non-null delegate here fully replaces sort-mode-change handling; neither the base
            // method nor the behavior is reached.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> onColumnSortModeChangedDataGridViewColumnEventArgsAction = this.OnColumnSortModeChangedDataGridViewColumnEventArgs;
            if ((onColumnSortModeChangedDataGridViewColumnEventArgsAction != null)) {
                onColumnSortModeChangedDataGridViewColumnEventArgsAction(e);
                return;
            }
            else {
                // Only when no delegate is set does the flag matter. With it false, the behavior
                // is told "OnColumnSortModeChanged" and chooses the outcome for this void call.
                if (this.___callBase) {
                    base.OnColumnSortModeChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnSortModeChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnColumnStateChanged(DataGridViewColumnStateChangedEventArgs e)
        /// </summary>
        protected override void OnColumnStateChanged(System.Windows.Forms.DataGridViewColumnStateChangedEventArgs e) {
            // The argument type here is DataGridViewColumnStateChangedEventArgs, so the hook, the
            // delegate field and the base call all use Action of that type rather than the column
            // event args used nearby.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnStateChangedEventArgs> hook1 = this.OnColumnStateChanged;
                // The same args object e is handed to the observer and then to whichever branch
                // runs, so a change the observer makes to e is visible downstream.
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnStateChangedEventArgs> onColumnStateChangedDataGridViewColumnStateChangedEventArgsAction = this.OnColumnStateChangedDataGridViewColumnStateChangedEventArgs;
            // Example: a delegate that records e.Column and e.StateChanged runs alone, and the
            // grid's base reaction to the state change does not happen.
            if ((onColumnStateChangedDataGridViewColumnStateChangedEventArgsAction != null)) {
                onColumnStateChangedDataGridViewColumnStateChangedEventArgsAction(e);
                return;
            }
            else {
                // The base call happens only when no delegate is assigned and the flag is true.
                if (this.___callBase) {
                    base.OnColumnStateChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnStateChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnColumnToolTipTextChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnToolTipTextChanged(System.Windows.Forms.DataGridViewColumnEventArgs e) {
            // The observer is checked on every call, so attaching or removing one at any point
            // affects the next tooltip-text change.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> hook1 = this.OnColumnToolTipTextChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // The field is read once into a local before the test; a null field sends the call on
            // to the flag check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> onColumnToolTipTextChangedDataGridViewColumnEventArgsAction = this.OnColumnToolTipTextChangedDataGridViewColumnEventArgs;
            if ((onColumnToolTipTextChangedDataGridViewColumnEventArgsAction != null)) {
                onColumnToolTipTextChangedDataGridViewColumnEventArgsAction(e);
                return;
            }
            else {
                // The flag being true runs DataGridView's own tooltip-text handling; false sends
                // the name "OnColumnToolTipTextChanged" to the behavior instead.
                if (this.___callBase) {
                    base.OnColumnToolTipTextChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnToolTipTextChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanged(System.Windows.Forms.DataGridViewColumnEventArgs e) {
            // Width changes run through this override once per raised change; each one reports to
            // the observer separately.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> hook1 = this.OnColumnWidthChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Example: a test sets this field to e => widths.Add(e.Column.Width) and then changes
            // one column's width. The list gains that single width and base sizing logic is
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> onColumnWidthChangedDataGridViewColumnEventArgsAction = this.OnColumnWidthChangedDataGridViewColumnEventArgs;
            if ((onColumnWidthChangedDataGridViewColumnEventArgsAction != null)) {
                onColumnWidthChangedDataGridViewColumnEventArgsAction(e);
                return;
            }
            else {
                // Leaving the field null and the flag true keeps the real width handling, so the
                // stub then behaves like the grid class for this member.
                if (this.___callBase) {
                    base.OnColumnWidthChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnColumnWidthChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(System.EventArgs e) {
            // The declaring type here is Control rather than DataGridView, because the member
            // comes from Control; the observer receives Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnContextMenuChanged;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // The delegate field takes a plain EventArgs, matching the base signature, and e is
            // forwarded unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onContextMenuChangedEventArgsAction = this.OnContextMenuChangedEventArgs;
            if ((onContextMenuChangedEventArgsAction != null)) {
                onContextMenuChangedEventArgsAction(e);
                return;
            }
            else {
                // Without a delegate, a true flag defers to Control's handling; a false flag asks
                // the behavior for "OnContextMenuChanged".
                if (this.___callBase) {
                    base.OnContextMenuChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnContextMenuChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(System.EventArgs e) {
            // This override mirrors the context-menu one above but for the strip member; it too
            // reports Control as declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnContextMenuStripChanged;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // A test that wants to count strip changes sets this field; the count then reflects
            // only calls made while the field was non-null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onContextMenuStripChangedEventArgsAction = this.OnContextMenuStripChangedEventArgs;
            if ((onContextMenuStripChangedEventArgsAction != null)) {
                onContextMenuStripChangedEventArgsAction(e);
                return;
            }
            else {
                // The base branch and the behavior branch are exclusive; exactly one runs when no
                // delegate is set.
                if (this.___callBase) {
                    base.OnContextMenuStripChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnContextMenuStripChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e) {
            // ControlEventArgs carries the child control being added. The observer sees it before
            // any branch runs, with Control as declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> hook1 = this.OnControlAdded;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // Setting this delegate intercepts child-control additions; the base method, and with
            // it the ControlAdded event it raises in Windows Forms, is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> onControlAddedControlEventArgsAction = this.OnControlAddedControlEventArgs;
            if ((onControlAddedControlEventArgsAction != null)) {
                onControlAddedControlEventArgsAction(e);
                return;
            }
            else {
                // With the flag true, the added child goes through the real Control handling.
                if (this.___callBase) {
                    base.OnControlAdded(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnControlAdded");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e) {
            // This is the removal counterpart of the override above, with the same argument type
            // and the same declaring type given to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> hook1 = this.OnControlRemoved;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // Example: pairing delegates on this field and on the added one lets a test track the
            // live set of child controls without running base code.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> onControlRemovedControlEventArgsAction = this.OnControlRemovedControlEventArgs;
            if ((onControlRemovedControlEventArgsAction != null)) {
                onControlRemovedControlEventArgsAction(e);
                return;
            }
            else {
                // A false flag with no delegate leaves removal entirely to the behavior under the
                // name "OnControlRemoved".
                if (this.___callBase) {
                    base.OnControlRemoved(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnControlRemoved");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl() {
            // This member takes no arguments, so Enter is called with only the declaring type and
            // the hook.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                // The hook is a parameterless Action bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.OnCreateControl;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1);
            }
            // The delegate field is named OnCreateControl01 and is also a parameterless Action;
            // assigning it replaces control creation handling for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onCreateControl01Action = this.OnCreateControl01;
            if ((onCreateControl01Action != null)) {
                onCreateControl01Action();
                return;
            }
            else {
                if (this.___callBase) {
                    // The flag being true runs Control's creation handling; without it and without
                    // a delegate, the behavior gets "OnCreateControl".
                    base.OnCreateControl();
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCreateControl");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCurrentCellChanged(EventArgs e)
        /// </summary>
        protected override void OnCurrentCellChanged(System.EventArgs e) {
            // Current-cell changes report to the observer with DataGridView as declaring type and
            // the plain EventArgs passed through.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnCurrentCellChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // A delegate here runs instead of the base method, so base handling of the
            // current-cell change does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCurrentCellChangedEventArgsAction = this.OnCurrentCellChangedEventArgs;
            if ((onCurrentCellChangedEventArgsAction != null)) {
                onCurrentCellChangedEventArgsAction(e);
                return;
            }
            else {
                // Without a delegate, the flag alone chooses between the real grid logic and the
                // behavior.
                if (this.___callBase) {
                    base.OnCurrentCellChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCurrentCellChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCurrentCellDirtyStateChanged(EventArgs e)
        /// </summary>
        protected override void OnCurrentCellDirtyStateChanged(System.EventArgs e) {
            // The dirty-state change of the current cell is routed through the same
            // observe-then-dispatch order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnCurrentCellDirtyStateChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Example: a test sets this field to e => dirtyCount++ and edits a cell. The counter
            // rises once per raised change, and base commit-related handling does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCurrentCellDirtyStateChangedEventArgsAction = this.OnCurrentCellDirtyStateChangedEventArgs;
            if ((onCurrentCellDirtyStateChangedEventArgsAction != null)) {
                onCurrentCellDirtyStateChangedEventArgsAction(e);
                return;
            }
            else {
                // Only a null delegate and a true flag reach DataGridView's own dirty-state
                // handling.
                if (this.___callBase) {
                    base.OnCurrentCellDirtyStateChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCurrentCellDirtyStateChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(System.EventArgs e) {
            // Although cursor changes exist on Control, the type passed here is DataGridView, the
            // class whose override this replaces.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnCursorChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // The EventArgs delegate, when set, is the sole handler for cursor changes on this
            // instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCursorChangedEventArgsAction = this.OnCursorChangedEventArgs;
            if ((onCursorChangedEventArgsAction != null)) {
                onCursorChangedEventArgsAction(e);
                return;
            }
            else {
                // A true flag runs the DataGridView override of the cursor handling rather than
                // Control's directly.
                if (this.___callBase) {
                    base.OnCursorChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCursorChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        /// </summary>
        protected override void OnDataBindingComplete(System.Windows.Forms.DataGridViewBindingCompleteEventArgs e) {
            // Binding-complete notifications carry DataGridViewBindingCompleteEventArgs, which
            // reaches the observer before any branch runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewBindingCompleteEventArgs> hook1 = this.OnDataBindingComplete;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // A test can set this field to learn when binding finished without letting base
            // completion handling run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewBindingCompleteEventArgs> onDataBindingCompleteDataGridViewBindingCompleteEventArgsAction = this.OnDataBindingCompleteDataGridViewBindingCompleteEventArgs;
            if ((onDataBindingCompleteDataGridViewBindingCompleteEventArgsAction != null)) {
                onDataBindingCompleteDataGridViewBindingCompleteEventArgsAction(e);
                return;
            }
            else {
                // The flag being true keeps the real binding-complete behavior; false reports
                // "OnDataBindingComplete" to the behavior.
                if (this.___callBase) {
                    base.OnDataBindingComplete(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDataBindingComplete");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDataError(Boolean displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        /// </summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, System.Windows.Forms.DataGridViewDataErrorEventArgs e) {
            // This is the only override here with two parameters. Both reach the observer, the
            // delegate and the base call in the same order: the flag first, then the error args.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                // The hook type is Action of bool and DataGridViewDataErrorEventArgs, matching the
                // two-parameter base signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Windows.Forms.DataGridViewDataErrorEventArgs> hook1 = this.OnDataError;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, displayErrorDialogIfNoHandler, e);
            }
            // When this delegate is set, displayErrorDialogIfNoHandler is handed to it unchanged,
            // and base error handling does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Windows.Forms.DataGridViewDataErrorEventArgs> onDataErrorBooleanDataGridViewDataErrorEventArgsAction = this.OnDataErrorBooleanDataGridViewDataErrorEventArgs;
            if ((onDataErrorBooleanDataGridViewDataErrorEventArgsAction != null)) {
                onDataErrorBooleanDataGridViewDataErrorEventArgsAction(displayErrorDialogIfNoHandler, e);
                return;
            }
            else {
                // Example: the flag true, displayErrorDialogIfNoHandler true and no DataError
                // handler attached lets the base grid react to the error as it normally would,
                // which in Windows Forms can mean showing a dialog.
                if (this.___callBase) {
                    base.OnDataError(displayErrorDialogIfNoHandler, e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDataError");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDataMemberChanged(EventArgs e)
        /// </summary>
        protected override void OnDataMemberChanged(System.EventArgs e) {
            // Data-member changes are reported with DataGridView as declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDataMemberChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Setting this field replaces the base reaction to a new data member, including any
            // column regeneration the base would perform.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDataMemberChangedEventArgsAction = this.OnDataMemberChangedEventArgs;
            if ((onDataMemberChangedEventArgsAction != null)) {
                onDataMemberChangedEventArgsAction(e);
                return;
            }
            else {
                // The flag being false and the delegate null send "OnDataMemberChanged" to the
                // behavior.
                if (this.___callBase) {
                    base.OnDataMemberChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDataMemberChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDataSourceChanged(EventArgs e)
        /// </summary>
        protected override void OnDataSourceChanged(System.EventArgs e) {
            // Data-source changes enter the observer before dispatch, like every other override
            // here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDataSourceChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Example: a delegate that records that the data source changed runs alone, so the
            // base grid's response to the new data source does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDataSourceChangedEventArgsAction = this.OnDataSourceChangedEventArgs;
            if ((onDataSourceChangedEventArgsAction != null)) {
                onDataSourceChangedEventArgsAction(e);
                return;
            }
            else {
                // The flag being true restores the real data-source handling for tests that need
                // actual binding.
                if (this.___callBase) {
                    base.OnDataSourceChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDataSourceChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDefaultCellStyleChanged(EventArgs e)
        /// </summary>
        protected override void OnDefaultCellStyleChanged(System.EventArgs e) {
            // Default cell style changes pass a plain EventArgs through to whichever branch runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDefaultCellStyleChanged;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // A delegate here stops the base method from reacting to the default style change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDefaultCellStyleChangedEventArgsAction = this.OnDefaultCellStyleChangedEventArgs;
            if ((onDefaultCellStyleChangedEventArgsAction != null)) {
                onDefaultCellStyleChangedEventArgsAction(e);
                return;
            }
            else {
                // With no delegate, the flag picks base handling; otherwise the behavior gets
                // "OnDefaultCellStyleChanged".
                if (this.___callBase) {
                    base.OnDefaultCellStyleChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDefaultCellStyleChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDefaultValuesNeeded(DataGridViewRowEventArgs e)
        /// </summary>
        protected override void OnDefaultValuesNeeded(System.Windows.Forms.DataGridViewRowEventArgs e) {
            // DataGridViewRowEventArgs carries the new row whose defaults are being requested, and
            // the observer receives it first.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowEventArgs> hook1 = this.OnDefaultValuesNeeded;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Example: a delegate that sets e.Row.Cells[0].Value = 0 supplies the default values
            // itself, and base handling of the request is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowEventArgs> onDefaultValuesNeededDataGridViewRowEventArgsAction = this.OnDefaultValuesNeededDataGridViewRowEventArgs;
            if ((onDefaultValuesNeededDataGridViewRowEventArgsAction != null)) {
                onDefaultValuesNeededDataGridViewRowEventArgsAction(e);
                return;
            }
            else {
                // The flag being true runs the base request handling, and with it the grid's own
                // DefaultValuesNeeded processing.
                if (this.___callBase) {
                    base.OnDefaultValuesNeeded(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDefaultValuesNeeded");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(System.EventArgs e) {
            // Dock changes come from Control, so Control is the type given to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDockChanged;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // A delegate replaces Control's dock handling for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDockChangedEventArgsAction = this.OnDockChangedEventArgs;
            if ((onDockChangedEventArgsAction != null)) {
                onDockChangedEventArgsAction(e);
                return;
            }
            else {
                // Base handling runs only with the flag true and no delegate set.
                if (this.___callBase) {
                    base.OnDockChanged(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDockChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(System.EventArgs e) {
            // Double-click reports DataGridView as declaring type, since the grid overrides it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDoubleClick;
                observer1.Enter(typeof(System.Windows.Forms.DataGridView), hook1, e);
            }
            // Setting this field intercepts double-clicks before any base handling of the click
            // occurs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDoubleClickEventArgsAction = this.OnDoubleClickEventArgs;
            if ((onDoubleClickEventArgsAction != null)) {
                onDoubleClickEventArgsAction(e);
                return;
            }
            else {
                // Without a delegate, the flag decides between real double-click handling and the
                // behavior's outcome for "OnDoubleClick".
                if (this.___callBase) {
                    base.OnDoubleClick(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDoubleClick");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs drgevent) {
            // The parameter is named drgevent, following the base signature; it is what reaches
            // the observer, the delegate and base.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook1 = this.OnDragDrop;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, drgevent);
            }
            // A drop handler set here can inspect drgevent.Data and takes the place of base drop
            // handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragDropDragEventArgsAction = this.OnDragDropDragEventArgs;
            if ((onDragDropDragEventArgsAction != null)) {
                onDragDropDragEventArgsAction(drgevent);
                return;
            }
            else {
                // The flag being true passes the drop to Control's handling; false leaves it to
                // the behavior.
                if (this.___callBase) {
                    base.OnDragDrop(drgevent);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDragDrop");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs drgevent) {
            // Drag-enter follows the drop override's shape with the same DragEventArgs type and
            // the Control declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook1 = this.OnDragEnter;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, drgevent);
            }
            // Example: a delegate that sets drgevent.Effect = DragDropEffects.Copy fixes the
            // effect, and base handling cannot change it afterward.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragEnterDragEventArgsAction = this.OnDragEnterDragEventArgs;
            if ((onDragEnterDragEventArgsAction != null)) {
                onDragEnterDragEventArgsAction(drgevent);
                return;
            }
            else {
                // With the flag true and no delegate, Control's drag-enter handling runs instead.
                if (this.___callBase) {
                    base.OnDragEnter(drgevent);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDragEnter");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(System.EventArgs e) {
            // Unlike its drag neighbours, drag-leave takes plain EventArgs, so the hook and the
            // field are Action of EventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook1 = this.OnDragLeave;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, e);
            }
            // A delegate here replaces drag-leave handling; e is forwarded as received.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDragLeaveEventArgsAction = this.OnDragLeaveEventArgs;
            if ((onDragLeaveEventArgsAction != null)) {
                onDragLeaveEventArgsAction(e);
                return;
            }
            else {
                // The flag being false with no delegate reports "OnDragLeave" to the behavior.
                if (this.___callBase) {
                    base.OnDragLeave(e);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDragLeave");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDragOver(DragEventArgs drgevent)
        /// </summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs drgevent) {
            // Drag-over can be called repeatedly during one drag, and each call passes through the
            // observer on its own.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook1 = this.OnDragOver;
                observer1.Enter(typeof(System.Windows.Forms.Control), hook1, drgevent);
            }
            // A delegate here runs on every drag-over call, so a test can follow the pointer while
            // base handling stays off.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragOverDragEventArgsAction = this.OnDragOverDragEventArgs;
            if ((onDragOverDragEventArgsAction != null)) {
                onDragOverDragEventArgsAction(drgevent);
                return;
            }
            else {
                // The flag being true defers each drag-over to Control's handling; otherwise the
                // behavior decides, under the name "OnDragOver".
                if (this.___callBase) {
                    base.OnDragOver(drgevent);
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnDragOver");
                }
            }
        }
    }
}
