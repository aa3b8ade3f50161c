/*
 * Stands in for TORVIREL_DataGridView in tests by overriding its row, sort, scroll, layout and
 * validation callbacks, so each call can be watched, replaced or passed through. Every override
 * here follows the same order. It reports the call and its arguments to the instance observer if
 * one is set. It then runs the matching delegate field if a test assigned one, falls back to the
 * base implementation when the ___callBase flag is true, and otherwise hands the method name to
 * the instance behavior's VoidResult. The observer, the delegate fields, the flag and the behavior
 * belong to the instance and can be set in any order before the grid raises a callback.
 */
namespace BPersianCalender.Fakes {
    public partial class StubTORVIREL_DataGridView : global::BPersianCalender.TORVIREL_DataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.TORVIREL_DataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Takes the cell event args for the row being left and routes them through the observer,
        /// delegate, base and default steps. With no observer, no
        /// OnRowLeaveDataGridViewCellEventArgs delegate and ___callBase false, the only effect is
        /// the VoidResult call named "OnRowLeave".
        /// </summary>
        protected override void OnRowLeave(global::System.Windows.Forms.DataGridViewCellEventArgs e) {
            // The observer is read once through the IStubObservable interface; a null value only
            // skips recording and never blocks the later steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Enter gets the reported framework type, a delegate bound to this very override
                // and the argument, so a recorder can tell which method ran and with what. It
                // comes before the behavior check, so the call is logged even when a delegate
                // replaces it or VoidResult ends it.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnRowLeave), e);
            }
            // The field is copied to a local so the null test and the Invoke use the same delegate
            // even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> behavior = this.OnRowLeaveDataGridViewCellEventArgs;
            // A non-null delegate takes priority over ___callBase: with both set, only the
            // delegate runs and the base method does not.
            if ((behavior != null)) {
                behavior.Invoke(e);
                // This return keeps the call from also reaching the base method or VoidResult, so
                // exactly one of the three outcomes happens per call.
                return;
            }
            // Only an explicit true selects the base path; any other value leads on to the
            // instance behavior.
            if ((this.___callBase == true)) {
                // base resolves to TORVIREL_DataGridView's OnRowLeave, or to DataGridView's when
                // that class does not override it, so the grid's usual handling runs as if no stub
                // were present.
                base.OnRowLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowLeave");
        }
        /// <summary>
        /// Same observer, delegate, base, default order as OnRowLeave, keyed to the
        /// OnRowMinimumHeightChangedDataGridViewRowEventArgs field. The delegate receives the same
        /// args object the caller passed, carrying the row whose minimum height changed.
        /// </summary>
        protected override void OnRowMinimumHeightChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // As in every override here, the delegate handed to Enter points back at this
                // method, not at the test's replacement, so the record names the overridden
                // callback.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowMinimumHeightChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> behavior = this.OnRowMinimumHeightChangedDataGridViewRowEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowMinimumHeightChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowMinimumHeightChanged");
        }
        /// <summary>
        /// Routes the after-paint callback for a row through the shared order. Trace: observer set,
        /// delegate null, ___callBase true gives Enter, then base.OnRowPostPaint, then return.
        /// Assigning a delegate instead skips the base call, so whatever the base does after a row
        /// is painted does not happen.
        /// </summary>
        protected override void OnRowPostPaint(global::System.Windows.Forms.DataGridViewRowPostPaintEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPostPaintEventArgs>(this.OnRowPostPaint), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPostPaintEventArgs> behavior = this.OnRowPostPaintDataGridViewRowPostPaintEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowPostPaint(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowPostPaint");
        }
        /// <summary>
        /// Routes the before-paint callback for a row. The args object is shared with the caller,
        /// so a delegate that changes it, for example its PaintParts or Handled, leaves that change
        /// visible to the caller once this returns.
        /// </summary>
        protected override void OnRowPrePaint(global::System.Windows.Forms.DataGridViewRowPrePaintEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPrePaintEventArgs>(this.OnRowPrePaint), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPrePaintEventArgs> behavior = this.OnRowPrePaintDataGridViewRowPrePaintEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowPrePaint(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowPrePaint");
        }
        /// <summary>
        /// The only override in this group with two parameters. rowIndex and e travel together in
        /// the same order at each step: with rowIndex 3, the observer sees Enter(type, delegate, 3,
        /// e), a delegate sees Invoke(3, e) and the base path calls OnRowStateChanged(3, e).
        /// </summary>
        protected override void OnRowStateChanged(global::System.Int32 rowIndex, global::System.Windows.Forms.DataGridViewRowStateChangedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Windows.Forms.DataGridViewRowStateChangedEventArgs>(this.OnRowStateChanged), rowIndex, e);
            }
            // The delegate type is the two-argument Action<Int32,
            // DataGridViewRowStateChangedEventArgs>, so a test must assign a handler that takes
            // the row index first.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Windows.Forms.DataGridViewRowStateChangedEventArgs> behavior = this.OnRowStateChangedInt32DataGridViewRowStateChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(rowIndex, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowStateChanged(rowIndex, e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowStateChanged");
        }
        /// <summary>
        /// Routes the row-unshared callback through the shared order, keyed to
        /// OnRowUnsharedDataGridViewRowEventArgs; the args hold the row passed by the caller and
        /// are forwarded without being read here.
        /// </summary>
        protected override void OnRowUnshared(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowUnshared), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> behavior = this.OnRowUnsharedDataGridViewRowEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowUnshared(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowUnshared");
        }
        /// <summary>
        /// Routes the row-validated callback, keyed to OnRowValidatedDataGridViewCellEventArgs.
        /// With neither delegate nor ___callBase, validation completion reaches only VoidResult
        /// with the name "OnRowValidated".
        /// </summary>
        protected override void OnRowValidated(global::System.Windows.Forms.DataGridViewCellEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnRowValidated), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> behavior = this.OnRowValidatedDataGridViewCellEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowValidated(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowValidated");
        }
        /// <summary>
        /// Routes the row-validating callback, whose args can be cancelled. The caller holds the
        /// same object, so a delegate that sets Cancel lets a test veto the row change without
        /// running the base method at all.
        /// </summary>
        protected override void OnRowValidating(global::System.Windows.Forms.DataGridViewCellCancelEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellCancelEventArgs>(this.OnRowValidating), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellCancelEventArgs> behavior = this.OnRowValidatingDataGridViewCellCancelEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            // Falling through to base leaves any Cancel decision to the base implementation and
            // its own handlers.
            if ((this.___callBase == true)) {
                base.OnRowValidating(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowValidating");
        }
        /// <summary>
        /// Routes the rows-added callback; the args describe the added block by its starting
        /// RowIndex and RowCount. A delegate here replaces the base call for that whole block, not
        /// once per row.
        /// </summary>
        protected override void OnRowsAdded(global::System.Windows.Forms.DataGridViewRowsAddedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsAddedEventArgs>(this.OnRowsAdded), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsAddedEventArgs> behavior = this.OnRowsAddedDataGridViewRowsAddedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowsAdded(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowsAdded");
        }
        /// <summary>
        /// Routes the change of the rows' default cell style; plain EventArgs carry no detail, so a
        /// delegate on OnRowsDefaultCellStyleChangedEventArgs can only learn that the call
        /// happened.
        /// </summary>
        protected override void OnRowsDefaultCellStyleChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRowsDefaultCellStyleChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnRowsDefaultCellStyleChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowsDefaultCellStyleChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowsDefaultCellStyleChanged");
        }
        /// <summary>
        /// Routes the rows-removed callback, keyed to
        /// OnRowsRemovedDataGridViewRowsRemovedEventArgs; like OnRowsAdded, one call covers a
        /// RowIndex and RowCount range.
        /// </summary>
        protected override void OnRowsRemoved(global::System.Windows.Forms.DataGridViewRowsRemovedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsRemovedEventArgs>(this.OnRowsRemoved), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsRemovedEventArgs> behavior = this.OnRowsRemovedDataGridViewRowsRemovedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRowsRemoved(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowsRemoved");
        }
        /// <summary>
        /// Routes scrolling through the shared order, keyed to OnScrollScrollEventArgs. The
        /// ScrollEventArgs object is passed on unchanged, so a delegate sees the same scroll type
        /// and values the caller supplied.
        /// </summary>
        protected override void OnScroll(global::System.Windows.Forms.ScrollEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs>(this.OnScroll), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> behavior = this.OnScrollScrollEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnScroll(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnScroll");
        }
        /// <summary>
        /// Routes the selection-changed callback, keyed to OnSelectionChangedEventArgs; plain
        /// EventArgs mean a delegate must read the grid itself to see the new selection.
        /// </summary>
        protected override void OnSelectionChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnSelectionChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnSelectionChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSelectionChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnSelectionChanged");
        }
        /// <summary>
        /// Reports typeof(Control) rather than DataGridView to the observer. OnStyleChanged,
        /// OnSystemColorsChanged, OnTabIndexChanged, OnTabStopChanged, OnTextChanged and
        /// OnValidated do the same, so a recorder that filters calls by type must look for Control
        /// to catch them.
        /// </summary>
        protected override void OnSizeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnSizeChanged), e);
            }
            // Keyed to OnSizeChangedEventArgs; when it is set, the base size handling is skipped,
            // which also skips any layout work the base does on resize.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnSizeChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSizeChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnSizeChanged");
        }
        /// <summary>
        /// Routes the per-pair sort comparison. The same args object goes to the delegate, so a
        /// test can set its SortResult and Handled and the caller reads them after this returns.
        /// Without a delegate and with ___callBase false, VoidResult runs once for every comparison
        /// the sort makes.
        /// </summary>
        protected override void OnSortCompare(global::System.Windows.Forms.DataGridViewSortCompareEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewSortCompareEventArgs>(this.OnSortCompare), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewSortCompareEventArgs> behavior = this.OnSortCompareDataGridViewSortCompareEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSortCompare(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnSortCompare");
        }
        /// <summary>
        /// Routes the sorted notification after a sort finishes, keyed to OnSortedEventArgs; it is
        /// a separate call from the OnSortCompare calls above and can be replaced on its own.
        /// </summary>
        protected override void OnSorted(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnSorted), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnSortedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSorted(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnSorted");
        }
        /// <summary>
        /// Routes the style-changed callback, reported against Control and keyed to
        /// OnStyleChangedEventArgs.
        /// </summary>
        protected override void OnStyleChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnStyleChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnStyleChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnStyleChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnStyleChanged");
        }
        /// <summary>
        /// Routes the system-colors-changed callback, reported against Control; a delegate here
        /// stops the base from reacting to the new colors.
        /// </summary>
        protected override void OnSystemColorsChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnSystemColorsChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnSystemColorsChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSystemColorsChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnSystemColorsChanged");
        }
        /// <summary>
        /// Routes the tab-index-changed callback, reported against Control and keyed to
        /// OnTabIndexChangedEventArgs.
        /// </summary>
        protected override void OnTabIndexChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnTabIndexChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnTabIndexChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTabIndexChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnTabIndexChanged");
        }
        /// <summary>
        /// Routes the tab-stop-changed callback, reported against Control and keyed to
        /// OnTabStopChangedEventArgs.
        /// </summary>
        protected override void OnTabStopChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnTabStopChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnTabStopChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTabStopChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnTabStopChanged");
        }
        /// <summary>
        /// Routes the text-changed callback, reported against Control; the args are plain
        /// EventArgs, so the new text must be read from the control.
        /// </summary>
        protected override void OnTextChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnTextChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnTextChangedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnTextChanged");
        }
        /// <summary>
        /// Routes the callback for a row the user added, keyed to
        /// OnUserAddedRowDataGridViewRowEventArgs; the args hold that row.
        /// </summary>
        protected override void OnUserAddedRow(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnUserAddedRow), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> behavior = this.OnUserAddedRowDataGridViewRowEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnUserAddedRow(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnUserAddedRow");
        }
        /// <summary>
        /// Routes the callback after the user deleted a row, keyed to
        /// OnUserDeletedRowDataGridViewRowEventArgs; it is distinct from OnUserDeletingRow, which
        /// comes before the deletion.
        /// </summary>
        protected override void OnUserDeletedRow(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnUserDeletedRow), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> behavior = this.OnUserDeletedRowDataGridViewRowEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnUserDeletedRow(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnUserDeletedRow");
        }
        /// <summary>
        /// Routes the before-delete callback, whose args can be cancelled. Because the caller holds
        /// the same object, a delegate that sets Cancel lets a test block the deletion while the
        /// base method never runs.
        /// </summary>
        protected override void OnUserDeletingRow(global::System.Windows.Forms.DataGridViewRowCancelEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowCancelEventArgs>(this.OnUserDeletingRow), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowCancelEventArgs> behavior = this.OnUserDeletingRowDataGridViewRowCancelEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnUserDeletingRow(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnUserDeletingRow");
        }
        /// <summary>
        /// Routes the control-level validated callback, reported against Control and keyed to
        /// OnValidatedEventArgs. With no delegate and ___callBase false, the call ends in
        /// VoidResult named "OnValidated", like every other override in this class.
        /// </summary>
        protected override void OnValidated(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnValidated), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behavior = this.OnValidatedEventArgs;
            if ((behavior != null)) {
                behavior.Invoke(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnValidated(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnValidated");
        }
    }
}
