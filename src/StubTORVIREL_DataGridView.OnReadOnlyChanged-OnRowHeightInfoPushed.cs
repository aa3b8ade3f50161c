/*
 * Overrides a run of protected DataGridView and Control event-raising methods of
 * TORVIREL_DataGridView so that a test can watch, replace or pass through each call. Every
 * override keeps one order: it first reports the call to the instance observer if one is attached.
 * It then runs the matching delegate field if a test has set it, otherwise calls the base
 * implementation when ___callBase is set, and otherwise hands the call to
 * InstanceBehavior.VoidResult with the method's name. Each branch returns at once, so one of
 * delegate, base call or fallback runs per call, and the observer report can come before any of
 * them.
 */
namespace BPersianCalender.Fakes {
    using System;


    /// <summary>Stub type of BPersianCalender.TORVIREL_DataGridView</summary>
    public partial class StubTORVIREL_DataGridView : global::BPersianCalender.TORVIREL_DataGridView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.TORVIREL_DataGridView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DataGridView.OnReadOnlyChanged(EventArgs e)</summary>
        protected override void OnReadOnlyChanged(global::System.EventArgs e) {
            // The observer is read through the IStubObservable interface that the class
            // implements; when it is null, no call is recorded and the method goes straight to
            // choosing a handler.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // h0 is a delegate bound to this override itself, not to the base method, so the
                // observer is handed the stub's own OnReadOnlyChanged; it is only built when an
                // observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnReadOnlyChanged);
                // Enter gets the declaring type DataGridView, the bound delegate and e as passed
                // in, before any handler runs, so the call is recorded even if the delegate or
                // base call later throws.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // The delegate field is copied into a local once, so the null test and the call below
            // use the same value even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnReadOnlyChangedEventArgs;
            if ((d != null)) {
                // A set delegate wins over the base call: with the delegate set and ___callBase
                // true, only the delegate runs and the DataGridView logic is skipped entirely.
                d(e);
                // Returning here keeps the base call and the fallback behavior from also running
                // for the same call.
                return;
            }
            // Reached only when no delegate is set; ___callBase then decides between the real
            // implementation and the stub's fallback behavior.
            if (this.___callBase) {
                // e is forwarded unchanged, including a null value, since the stub itself never
                // checks its argument.
                base.OnReadOnlyChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnReadOnlyChanged");
        }
        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(global::System.EventArgs e) {
            // Same observer lookup as in the other overrides; a null observer just skips the
            // recording step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRegionChanged);
                // Unlike the neighbouring overrides, the type reported here is Control, not
                // DataGridView, in line with OnRegionChanged being the Control method named in the
                // summary.
                observer.Enter(typeof(global::System.Windows.Forms.Control), h0, e);
            }
            // Delegate fields follow the method name plus argument type name, so OnRegionChanged
            // with EventArgs maps to OnRegionChangedEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnRegionChangedEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true and no delegate set, control reaches the Control
                // implementation through the normal base chain of TORVIREL_DataGridView.
                base.OnRegionChanged(e);
                // If ___callBase is false, control falls past this return to VoidResult, which is
                // given the stub type and the literal name "OnRegionChanged"; that string must
                // stay in step with the method if it is renamed.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRegionChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnResize(EventArgs e)</summary>
        protected override void OnResize(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is built from this.OnResize, so it refers to this stub override,
                // the same method that is now running.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnResize);
                // Recording happens before the handler, so an observer sees OnResize even when the
                // delegate replaces the base resize logic.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // When a test sets this field, resize handling in the base control no longer runs
            // unless the delegate calls it itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnResizeEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            // For example, with no delegate and ___callBase true, a resize reaches the base
            // OnResize; with ___callBase false it goes to the fallback behavior instead.
            if (this.___callBase) {
                base.OnResize(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnResize");
        }
        /// <summary>Sets the stub of DataGridView.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRightToLeftChanged);
                // Each override passes the same e to the observer and to whichever handler runs,
                // so both see the same argument object.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // The field name OnRightToLeftChangedEventArgs pairs the method with its EventArgs
            // argument, following the same naming as the other fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnRightToLeftChangedEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Base handling of the right-to-left change only runs here, never alongside a set
                // delegate.
                base.OnRightToLeftChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRightToLeftChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowContextMenuStripChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowContextMenuStripChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type is Action of DataGridViewRowEventArgs, matching the override's
                // parameter, so the bound method and the stub field share one signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowContextMenuStripChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // For row events the field name carries the full argument type, giving
            // OnRowContextMenuStripChangedDataGridViewRowEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowContextMenuStripChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase false and no delegate, the row event is not raised to the base
                // class at all.
                base.OnRowContextMenuStripChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowContextMenuStripChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowContextMenuStripNeeded(DataGridViewRowContextMenuStripNeededEventArgs e)</summary>
        protected override void OnRowContextMenuStripNeeded(global::System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // h0 wraps the override that takes DataGridViewRowContextMenuStripNeededEventArgs,
                // a request-style argument the caller reads after the call returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs>(this.OnRowContextMenuStripNeeded);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Because e is a reference to the caller's object, anything the delegate sets on it,
            // such as a ContextMenuStrip, is what the raising code reads afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs> d = this.OnRowContextMenuStripNeededDataGridViewRowContextMenuStripNeededEventArgs;
            if ((d != null)) {
                // Once the delegate has run, the base implementation is skipped, so only values
                // the delegate writes on e reach the caller.
                d(e);
                return;
            }
            if (this.___callBase) {
                // On the base path the DataGridView logic fills e as it normally would, through
                // the same object the caller holds.
                base.OnRowContextMenuStripNeeded(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowContextMenuStripNeeded");
        }
        /// <summary>Sets the stub of DataGridView.OnRowDefaultCellStyleChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowDefaultCellStyleChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowDefaultCellStyleChanged);
                // Reported with DataGridView as the declaring type, like every override here
                // except OnRegionChanged.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Left null, this field lets the call fall through to the ___callBase check below.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowDefaultCellStyleChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Passes the row event to the base class, which handles the style change for the
                // row in e.
                base.OnRowDefaultCellStyleChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowDefaultCellStyleChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowDirtyStateNeeded(QuestionEventArgs e)</summary>
        protected override void OnRowDirtyStateNeeded(global::System.Windows.Forms.QuestionEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // QuestionEventArgs carries a Response flag that the raising code reads back, so
                // this method's effect is mostly what is left on e.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QuestionEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QuestionEventArgs>(this.OnRowDirtyStateNeeded);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A delegate set here can answer the dirty-state question by writing e.Response, and
            // that value is seen by the caller because e is shared.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QuestionEventArgs> d = this.OnRowDirtyStateNeededQuestionEventArgs;
            if ((d != null)) {
                // Returning right after the delegate means the base answer never overwrites the
                // one the delegate gave.
                d(e);
                return;
            }
            if (this.___callBase) {
                // Without a delegate and with ___callBase set, the base class answers the question
                // on e.
                base.OnRowDirtyStateNeeded(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowDirtyStateNeeded");
        }
        /// <summary>Sets the stub of DataGridView.OnRowDividerDoubleClick(DataGridViewRowDividerDoubleClickEventArgs e)</summary>
        protected override void OnRowDividerDoubleClick(global::System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The bound delegate uses the DataGridViewRowDividerDoubleClickEventArgs
                // signature, so it can only point at this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs>(this.OnRowDividerDoubleClick);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A test can set this field to intercept double clicks on a row divider without
            // changing the base control.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs> d = this.OnRowDividerDoubleClickDataGridViewRowDividerDoubleClickEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // The base call is reached only when the delegate is null and ___callBase is true.
                base.OnRowDividerDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowDividerDoubleClick");
        }
        /// <summary>Sets the stub of DataGridView.OnRowDividerHeightChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowDividerHeightChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Same Action of DataGridViewRowEventArgs delegate type as the other row-change
                // overrides in this class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowDividerHeightChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Each row-change override has its own field, so setting this one leaves the other row
            // events on their default path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowDividerHeightChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // The divider height change goes to the base class only on this branch.
                base.OnRowDividerHeightChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowDividerHeightChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowEnter(DataGridViewCellEventArgs e)</summary>
        protected override void OnRowEnter(global::System.Windows.Forms.DataGridViewCellEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // OnRowEnter takes DataGridViewCellEventArgs rather than a row argument, and the
                // delegate type follows that parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnRowEnter);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // The field name ends in DataGridViewCellEventArgs because the override's argument is
            // a cell event, not a row event.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> d = this.OnRowEnterDataGridViewCellEventArgs;
            if ((d != null)) {
                // The delegate receives the same cell event object that was passed to the
                // observer.
                d(e);
                return;
            }
            if (this.___callBase) {
                // Base row-enter handling runs only when ___callBase is set and the delegate is
                // null.
                base.OnRowEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowEnter");
        }
        /// <summary>Sets the stub of DataGridView.OnRowErrorTextChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowErrorTextChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowErrorTextChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A null field here sends the call on to the ___callBase check; a set one handles the
            // error-text change alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowErrorTextChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Returns right after the base call so the fallback behavior is not also invoked.
                base.OnRowErrorTextChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowErrorTextChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowErrorTextNeeded(DataGridViewRowErrorTextNeededEventArgs e)</summary>
        protected override void OnRowErrorTextNeeded(global::System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // DataGridViewRowErrorTextNeededEventArgs is filled by the handler and read back
                // by the raising code, so h0 keeps that argument type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs>(this.OnRowErrorTextNeeded);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A delegate set here supplies the row's error text by writing it on e, which the
            // caller then reads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs> d = this.OnRowErrorTextNeededDataGridViewRowErrorTextNeededEventArgs;
            if ((d != null)) {
                d(e);
                // Ending here keeps the base implementation from replacing the text the delegate
                // wrote.
                return;
            }
            if (this.___callBase) {
                // On the base path the DataGridView logic fills the error text on e.
                base.OnRowErrorTextNeeded(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowErrorTextNeeded");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeaderCellChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowHeaderCellChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to the override for header cell changes, which takes the same row argument
                // type as the other row-change methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowHeaderCellChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Like the other fields, this one is read once per call, so swapping it during the
            // call has no effect until the next call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowHeaderCellChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Base handling of the header cell change runs only on this branch.
                base.OnRowHeaderCellChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeaderCellChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeaderMouseClick(DataGridViewCellMouseEventArgs e)</summary>
        protected override void OnRowHeaderMouseClick(global::System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Mouse events on the row header use DataGridViewCellMouseEventArgs, so the
                // delegate is typed on that class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs>(this.OnRowHeaderMouseClick);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Field names keep click and double click apart: this one is for a single click, and
            // OnRowHeaderMouseDoubleClick has its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> d = this.OnRowHeaderMouseClickDataGridViewCellMouseEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true the click is handled by the base class; otherwise, without
                // a delegate, it goes to the fallback behavior.
                base.OnRowHeaderMouseClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeaderMouseClick");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeaderMouseDoubleClick(DataGridViewCellMouseEventArgs e)</summary>
        protected override void OnRowHeaderMouseDoubleClick(global::System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Uses the same argument type as the single-click override but binds to the
                // double-click method, so the observer can tell the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs>(this.OnRowHeaderMouseDoubleClick);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Setting only the single-click field leaves this double-click path on its default,
            // and the other way round.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> d = this.OnRowHeaderMouseDoubleClickDataGridViewCellMouseEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // The base double-click handling is skipped whenever a delegate is set, whatever
                // ___callBase holds.
                base.OnRowHeaderMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeaderMouseDoubleClick");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeadersBorderStyleChanged(EventArgs e)</summary>
        protected override void OnRowHeadersBorderStyleChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A plain EventArgs delegate, since the border-style change carries no row data.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRowHeadersBorderStyleChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Read into a local so the null test and the call see the same value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnRowHeadersBorderStyleChangedEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Base handling of the border style runs only if ___callBase is set and no
                // delegate took the call.
                base.OnRowHeadersBorderStyleChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeadersBorderStyleChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeadersDefaultCellStyleChanged(EventArgs e)</summary>
        protected override void OnRowHeadersDefaultCellStyleChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to the override for the row headers' default cell style change, again with
                // a plain EventArgs argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRowHeadersDefaultCellStyleChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A set delegate fully replaces the base reaction to the style change for this
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnRowHeadersDefaultCellStyleChangedEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Falls back to the DataGridView implementation only on this flag.
                base.OnRowHeadersDefaultCellStyleChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeadersDefaultCellStyleChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeadersWidthChanged(EventArgs e)</summary>
        protected override void OnRowHeadersWidthChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Plain EventArgs again; the width itself is not in e, so a delegate must read it
                // from the control if it needs it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRowHeadersWidthChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // When this field is null and ___callBase is false, the width change goes to
            // VoidResult with the name "OnRowHeadersWidthChanged".
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnRowHeadersWidthChangedEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // The base reaction to the width change runs only on this branch.
                base.OnRowHeadersWidthChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeadersWidthChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeadersWidthSizeModeChanged(DataGridViewAutoSizeModeEventArgs e)</summary>
        protected override void OnRowHeadersWidthSizeModeChanged(global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // DataGridViewAutoSizeModeEventArgs is the argument here, so the delegate type
                // differs from the row and plain EventArgs overrides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs>(this.OnRowHeadersWidthSizeModeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // The field name adds DataGridViewAutoSizeModeEventArgs to the method name, following
            // the same rule as every other field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs> d = this.OnRowHeadersWidthSizeModeChangedDataGridViewAutoSizeModeEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // Base handling of the size-mode change runs only when ___callBase is set and no
                // delegate is set.
                base.OnRowHeadersWidthSizeModeChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeadersWidthSizeModeChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeightChanged(DataGridViewRowEventArgs e)</summary>
        protected override void OnRowHeightChanged(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Same row argument type as OnRowDividerHeightChanged, but bound to the row height
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnRowHeightChanged);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A test can set this field to record or replace row height changes without the base
            // class reacting.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> d = this.OnRowHeightChangedDataGridViewRowEventArgs;
            if ((d != null)) {
                d(e);
                return;
            }
            if (this.___callBase) {
                // The height change reaches the base class only on this branch.
                base.OnRowHeightChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeightChanged");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeightInfoNeeded(DataGridViewRowHeightInfoNeededEventArgs e)</summary>
        protected override void OnRowHeightInfoNeeded(global::System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // DataGridViewRowHeightInfoNeededEventArgs is a request the caller reads back
                // after the call, so the handler's job is to fill it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs>(this.OnRowHeightInfoNeeded);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // A delegate set here can supply the row's height values by writing them on e, the
            // same object the caller holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs> d = this.OnRowHeightInfoNeededDataGridViewRowHeightInfoNeededEventArgs;
            if ((d != null)) {
                // Returning after the delegate keeps the base class from overwriting the values it
                // wrote.
                d(e);
                return;
            }
            if (this.___callBase) {
                // On the base path the DataGridView logic fills e as it normally would.
                base.OnRowHeightInfoNeeded(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeightInfoNeeded");
        }
        /// <summary>Sets the stub of DataGridView.OnRowHeightInfoPushed(DataGridViewRowHeightInfoPushedEventArgs e)</summary>
        protected override void OnRowHeightInfoPushed(global::System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to the override for pushed row height info, whose argument reports values
                // set on a row.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs> h0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs>(this.OnRowHeightInfoPushed);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h0, e);
            }
            // Last of the delegate fields in this run; like the others it is checked before
            // ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs> d = this.OnRowHeightInfoPushedDataGridViewRowHeightInfoPushedEventArgs;
            if ((d != null)) {
                // Only the delegate sees the pushed values when it is set; the base handling is
                // skipped.
                d(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true the pushed height info goes to the base class; with it
                // false the call ends in VoidResult with the name "OnRowHeightInfoPushed".
                base.OnRowHeightInfoPushed(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnRowHeightInfoPushed");
        }
    }
}
