/*
 * Intercepts the cell-level protected event raisers of a Windows Forms grid so a test can watch
 * each call and replace what it does. Every override follows the same order. It first reports the
 * call to the instance observer, if one is attached. It then runs the test-supplied delegate if
 * that field is non-null. Otherwise it calls the base implementation when ___callBase is true, or
 * else hands the call to the stub's instance behavior by method name. The observer step runs
 * before the branch is chosen, so recorded calls include ones whose work was replaced. The
 * delegate fields and ___callBase are per-instance state that is read again on every call.
 */
namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of BPersianCalender.TORVIREL_DataGridView
    /// </summary>
    public partial class StubTORVIREL_DataGridView : TORVIREL_DataGridView, IStub<TORVIREL_DataGridView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of DataGridView.OnCellContextMenuStripNeeded(DataGridViewCellContextMenuStripNeededEventArgs e)
        /// </summary>
        protected override void OnCellContextMenuStripNeeded(DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance even if the property is changed between them.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellContextMenuStripNeededEventArgs> onCellContextMenuStripNeeded = this.OnCellContextMenuStripNeeded;
                // Enter receives a delegate bound to this override, DataGridView as the declaring
                // type, and the event argument, so an observer can tell which method was entered
                // and with what.
                instanceObserver.Enter(typeof(DataGridView), onCellContextMenuStripNeeded, e);
            }
            // The field is copied to a local before the test, so a field cleared from another
            // thread after the check is never invoked as null.
            FakesDelegates.Action<DataGridViewCellContextMenuStripNeededEventArgs> onCellContextMenuStripNeededDataGridViewCellContextMenuStripNeededEventArgs = this.OnCellContextMenuStripNeededDataGridViewCellContextMenuStripNeededEventArgs;
            if (onCellContextMenuStripNeededDataGridViewCellContextMenuStripNeededEventArgs != null)
            {
                // The delegate replaces the base call entirely, so handlers attached to the grid's
                // CellContextMenuStripNeeded event do not run; a delegate that wants a menu shown
                // for the cell must set e.ContextMenuStrip itself.
                onCellContextMenuStripNeededDataGridViewCellContextMenuStripNeededEventArgs(e);
            }
            else if (___callBase) {
                // Reached only when no delegate is set; if ___callBase is false as well, the
                // unnumbered else below passes the method name to the configured instance
                // behavior, which decides whether the call is ignored or fails.
                base.OnCellContextMenuStripNeeded(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellContextMenuStripNeeded");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellDoubleClick(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            // Exactly one of the delegate, the base call and the instance behavior runs for each
            // call, and the observer is notified before whichever one it is.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellDoubleClick = this.OnCellDoubleClick;
                instanceObserver.Enter(typeof(DataGridView), onCellDoubleClick, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellDoubleClickDataGridViewCellEventArgs = this.OnCellDoubleClickDataGridViewCellEventArgs;
            if (onCellDoubleClickDataGridViewCellEventArgs != null)
            {
                // A double-click on a column header arrives with e.RowIndex of -1, so a delegate
                // that indexes Rows with it must check for that first.
                onCellDoubleClickDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // Example: with the delegate field null and ___callBase true, a double-click
                // notifies the observer and then runs the base, so CellDoubleClick handlers fire.
                // With ___callBase false, the instance behavior receives "OnCellDoubleClick"
                // instead and no handler runs.
                base.OnCellDoubleClick(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellDoubleClick");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellEndEdit(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellEndEdit = this.OnCellEndEdit;
                instanceObserver.Enter(typeof(DataGridView), onCellEndEdit, e);
            }
            // The field is re-read on every call, so setting it back to null mid-test restores
            // base or instance-behavior handling from the next call on.
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellEndEditDataGridViewCellEventArgs = this.OnCellEndEditDataGridViewCellEventArgs;
            if (onCellEndEditDataGridViewCellEventArgs != null)
            {
                // The grid has already left edit mode when this runs, so e.ColumnIndex and
                // e.RowIndex name the cell whose edit just ended; skipping the base keeps
                // CellEndEdit subscribers silent.
                onCellEndEditDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                base.OnCellEndEdit(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellEndEdit");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellEnter(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellEnter(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellEnter = this.OnCellEnter;
                // The observer records DataGridView as the declaring type here, so an observer
                // matching on TORVIREL_DataGridView does not see cell-enter calls.
                instanceObserver.Enter(typeof(DataGridView), onCellEnter, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellEnterDataGridViewCellEventArgs = this.OnCellEnterDataGridViewCellEventArgs;
            if (onCellEnterDataGridViewCellEventArgs != null)
            {
                onCellEnterDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // Skipping this base call in a test leaves CellEnter subscribers unnotified for
                // the cell at e.ColumnIndex and e.RowIndex.
                base.OnCellEnter(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellEnter");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellErrorTextChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellErrorTextChanged(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellErrorTextChanged = this.OnCellErrorTextChanged;
                instanceObserver.Enter(typeof(DataGridView), onCellErrorTextChanged, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellErrorTextChangedDataGridViewCellEventArgs = this.OnCellErrorTextChangedDataGridViewCellEventArgs;
            if (onCellErrorTextChangedDataGridViewCellEventArgs != null)
            {
                // e carries only the cell's coordinates, so a delegate must read the new text from
                // that cell's ErrorText itself.
                onCellErrorTextChangedDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                base.OnCellErrorTextChanged(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellErrorTextChanged");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellErrorTextNeeded(DataGridViewCellErrorTextNeededEventArgs e)
        /// </summary>
        protected override void OnCellErrorTextNeeded(DataGridViewCellErrorTextNeededEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellErrorTextNeededEventArgs> onCellErrorTextNeeded = this.OnCellErrorTextNeeded;
                instanceObserver.Enter(typeof(DataGridView), onCellErrorTextNeeded, e);
            }
            FakesDelegates.Action<DataGridViewCellErrorTextNeededEventArgs> onCellErrorTextNeededDataGridViewCellErrorTextNeededEventArgs = this.OnCellErrorTextNeededDataGridViewCellErrorTextNeededEventArgs;
            if (onCellErrorTextNeededDataGridViewCellErrorTextNeededEventArgs != null)
            {
                // The delegate answers the request by writing e.ErrorText, and base handlers get
                // no chance to change that text.
                onCellErrorTextNeededDataGridViewCellErrorTextNeededEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellErrorTextNeeded so subscribers can fill e.ErrorText for the
                // cell named by e.
                base.OnCellErrorTextNeeded(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellErrorTextNeeded");
        }
        
        /// <summary>
        /// Sets the stub of TORVIREL_DataGridView.OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellFormattingEventArgs> onCellFormatting = this.OnCellFormatting;
                // Unlike the other overrides, this one is recorded under TORVIREL_DataGridView,
                // because that class overrides OnCellFormatting. Observers filtering on
                // DataGridView will not match it.
                instanceObserver.Enter(typeof(TORVIREL_DataGridView), onCellFormatting, e);
            }
            // Formatting is requested for each displayed cell whenever it is drawn, so whatever is
            // set here runs often, once per cell, with that cell's e.ColumnIndex, e.RowIndex and
            // e.Value.
            FakesDelegates.Action<DataGridViewCellFormattingEventArgs> onCellFormattingDataGridViewCellFormattingEventArgs = this.OnCellFormattingDataGridViewCellFormattingEventArgs;
            if (onCellFormattingDataGridViewCellFormattingEventArgs != null)
            {
                // A delegate here bypasses TORVIREL_DataGridView's own formatting as well as
                // DataGridView's, so cells show whatever the delegate leaves in e.Value.
                onCellFormattingDataGridViewCellFormattingEventArgs(e);
            }
            else if (___callBase) {
                // This call reaches TORVIREL_DataGridView's override, not DataGridView's directly, so
                // any formatting the grid class adds is kept.
                base.OnCellFormatting(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellFormatting");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellLeave(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellLeave = this.OnCellLeave;
                instanceObserver.Enter(typeof(DataGridView), onCellLeave, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellLeaveDataGridViewCellEventArgs = this.OnCellLeaveDataGridViewCellEventArgs;
            if (onCellLeaveDataGridViewCellEventArgs != null)
            {
                // e names the cell being left, not the one about to become current.
                onCellLeaveDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellLeave for that cell; a test that wants both leave and enter
                // handlers must keep both paths on base or supply both delegates.
                base.OnCellLeave(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellLeave");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        /// </summary>
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseClick = this.OnCellMouseClick;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseClick, e);
            }
            FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseClickDataGridViewCellMouseEventArgs = this.OnCellMouseClickDataGridViewCellMouseEventArgs;
            if (onCellMouseClickDataGridViewCellMouseEventArgs != null)
            {
                // The mouse arguments give the button and a location relative to the cell, and
                // e.RowIndex or e.ColumnIndex is -1 when the click lands on a header.
                onCellMouseClickDataGridViewCellMouseEventArgs(e);
            }
            else if (___callBase) {
                // A click that reaches here has already passed through OnCellMouseDown and
                // OnCellMouseUp, each with its own delegate, so each step can be replaced
                // independently.
                base.OnCellMouseClick(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseClick");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        /// </summary>
        protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseDoubleClick = this.OnCellMouseDoubleClick;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseDoubleClick, e);
            }
            FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseDoubleClickDataGridViewCellMouseEventArgs = this.OnCellMouseDoubleClickDataGridViewCellMouseEventArgs;
            if (onCellMouseDoubleClickDataGridViewCellMouseEventArgs != null)
            {
                // This override is separate from OnCellDoubleClick, and one mouse double-click can
                // reach both. Each has its own delegate field, so replacing one still lets the
                // other run as it is configured.
                onCellMouseDoubleClickDataGridViewCellMouseEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellMouseDoubleClick with the same mouse arguments the delegate
                // would have received.
                base.OnCellMouseDoubleClick(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseDoubleClick");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseDown = this.OnCellMouseDown;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseDown, e);
            }
            FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseDownDataGridViewCellMouseEventArgs = this.OnCellMouseDownDataGridViewCellMouseEventArgs;
            if (onCellMouseDownDataGridViewCellMouseEventArgs != null)
            {
                // With a delegate set, the grid's CellMouseDown handlers are skipped. Down, up and
                // click each have their own field, so a test can replace one step of the mouse
                // sequence and leave the rest on the base.
                onCellMouseDownDataGridViewCellMouseEventArgs(e);
            }
            else if (___callBase) {
                // The argument e is passed through unchanged, so handlers see exactly the button,
                // cell and location the grid produced.
                base.OnCellMouseDown(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseDown");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseEnter(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellMouseEnter = this.OnCellMouseEnter;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseEnter, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellMouseEnterDataGridViewCellEventArgs = this.OnCellMouseEnterDataGridViewCellEventArgs;
            if (onCellMouseEnterDataGridViewCellEventArgs != null)
            {
                // Enter and leave come in pairs as the pointer crosses cells. Replacing only this
                // side with a delegate leaves subscribers seeing a leave without its matching
                // enter.
                onCellMouseEnterDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellMouseEnter for the cell at e.ColumnIndex and e.RowIndex.
                base.OnCellMouseEnter(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseEnter");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseLeave(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellMouseLeave = this.OnCellMouseLeave;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseLeave, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellMouseLeaveDataGridViewCellEventArgs = this.OnCellMouseLeaveDataGridViewCellEventArgs;
            if (onCellMouseLeaveDataGridViewCellEventArgs != null)
            {
                // This delegate is the leave half of the pair above, and it receives the cell the
                // pointer has just left.
                onCellMouseLeaveDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellMouseLeave for the cell the pointer left.
                base.OnCellMouseLeave(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseLeave");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseMove(DataGridViewCellMouseEventArgs e)
        /// </summary>
        protected override void OnCellMouseMove(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseMove = this.OnCellMouseMove;
                // This method is called on every pointer move over a cell, so the observer's Enter
                // and the delegate below both run at that rate and should stay cheap.
                instanceObserver.Enter(typeof(DataGridView), onCellMouseMove, e);
            }
            FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseMoveDataGridViewCellMouseEventArgs = this.OnCellMouseMoveDataGridViewCellMouseEventArgs;
            if (onCellMouseMoveDataGridViewCellMouseEventArgs != null)
            {
                // e carries the pointer position relative to the cell under it, not relative to
                // the grid.
                onCellMouseMoveDataGridViewCellMouseEventArgs(e);
            }
            else if (___callBase) {
                base.OnCellMouseMove(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseMove");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellMouseUp(DataGridViewCellMouseEventArgs e)
        /// </summary>
        protected override void OnCellMouseUp(DataGridViewCellMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseUp = this.OnCellMouseUp;
                instanceObserver.Enter(typeof(DataGridView), onCellMouseUp, e);
            }
            FakesDelegates.Action<DataGridViewCellMouseEventArgs> onCellMouseUpDataGridViewCellMouseEventArgs = this.OnCellMouseUpDataGridViewCellMouseEventArgs;
            if (onCellMouseUpDataGridViewCellMouseEventArgs != null)
            {
                // A delegate here ends the press that OnCellMouseDown began; if only one of the
                // two is replaced, subscribers can see a down without an up, or the reverse.
                onCellMouseUpDataGridViewCellMouseEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellMouseUp with the button and cell of the release.
                base.OnCellMouseUp(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellMouseUp");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellPainting(DataGridViewCellPaintingEventArgs e)
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellPaintingEventArgs> onCellPainting = this.OnCellPainting;
                instanceObserver.Enter(typeof(DataGridView), onCellPainting, e);
            }
            FakesDelegates.Action<DataGridViewCellPaintingEventArgs> onCellPaintingDataGridViewCellPaintingEventArgs = this.OnCellPaintingDataGridViewCellPaintingEventArgs;
            if (onCellPaintingDataGridViewCellPaintingEventArgs != null)
            {
                // A delegate that draws the cell itself should set e.Handled to true; left false,
                // the grid's own painting of that cell still follows.
                onCellPaintingDataGridViewCellPaintingEventArgs(e);
            }
            else if (___callBase) {
                // The base lets CellPainting subscribers run, and they may in turn set e.Handled
                // on the same e.
                base.OnCellPainting(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellPainting");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellParsing(DataGridViewCellParsingEventArgs e)
        /// </summary>
        protected override void OnCellParsing(DataGridViewCellParsingEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellParsingEventArgs> onCellParsing = this.OnCellParsing;
                instanceObserver.Enter(typeof(DataGridView), onCellParsing, e);
            }
            FakesDelegates.Action<DataGridViewCellParsingEventArgs> onCellParsingDataGridViewCellParsingEventArgs = this.OnCellParsingDataGridViewCellParsingEventArgs;
            if (onCellParsingDataGridViewCellParsingEventArgs != null)
            {
                // A delegate that converts the text itself must store the result in e.Value and
                // set e.ParsingApplied to true; otherwise the grid applies its default parsing to
                // the input afterwards.
                onCellParsingDataGridViewCellParsingEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellParsing, whose handlers share the same rule about
                // e.ParsingApplied.
                base.OnCellParsing(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellParsing");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellStateChanged(DataGridViewCellStateChangedEventArgs e)
        /// </summary>
        protected override void OnCellStateChanged(DataGridViewCellStateChangedEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellStateChangedEventArgs> onCellStateChanged = this.OnCellStateChanged;
                instanceObserver.Enter(typeof(DataGridView), onCellStateChanged, e);
            }
            FakesDelegates.Action<DataGridViewCellStateChangedEventArgs> onCellStateChangedDataGridViewCellStateChangedEventArgs = this.OnCellStateChangedDataGridViewCellStateChangedEventArgs;
            if (onCellStateChangedDataGridViewCellStateChangedEventArgs != null)
            {
                // e.Cell and e.StateChanged tell which cell changed and which state flag, such as
                // selection, was affected.
                onCellStateChangedDataGridViewCellStateChangedEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellStateChanged; replacing it hides selection and other state
                // changes from grid subscribers only, and the cell's state itself has already
                // changed.
                base.OnCellStateChanged(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellStateChanged");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellStyleChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellStyleChanged(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellStyleChanged = this.OnCellStyleChanged;
                instanceObserver.Enter(typeof(DataGridView), onCellStyleChanged, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellStyleChangedDataGridViewCellEventArgs = this.OnCellStyleChangedDataGridViewCellEventArgs;
            if (onCellStyleChangedDataGridViewCellEventArgs != null)
            {
                // This runs when a cell's Style object is replaced, not when a value inside a
                // style changes; that case goes through OnCellStyleContentChanged below.
                onCellStyleChangedDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                base.OnCellStyleChanged(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellStyleChanged");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellStyleContentChanged(DataGridViewCellStyleContentChangedEventArgs e)
        /// </summary>
        protected override void OnCellStyleContentChanged(DataGridViewCellStyleContentChangedEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellStyleContentChangedEventArgs> onCellStyleContentChanged = this.OnCellStyleContentChanged;
                instanceObserver.Enter(typeof(DataGridView), onCellStyleContentChanged, e);
            }
            FakesDelegates.Action<DataGridViewCellStyleContentChangedEventArgs> onCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs = this.OnCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs;
            if (onCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs != null)
            {
                // e.CellStyle and e.CellStyleScope say which style changed and at which level,
                // such as a column default or a single cell.
                onCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellStyleContentChanged with the same scope information.
                base.OnCellStyleContentChanged(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellStyleContentChanged");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellToolTipTextChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellToolTipTextChanged(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellToolTipTextChanged = this.OnCellToolTipTextChanged;
                instanceObserver.Enter(typeof(DataGridView), onCellToolTipTextChanged, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellToolTipTextChangedDataGridViewCellEventArgs = this.OnCellToolTipTextChangedDataGridViewCellEventArgs;
            if (onCellToolTipTextChangedDataGridViewCellEventArgs != null)
            {
                // As with the error-text override above, e holds only coordinates, and the new
                // text is read from the cell's ToolTipText.
                onCellToolTipTextChangedDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                base.OnCellToolTipTextChanged(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellToolTipTextChanged");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        /// </summary>
        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellToolTipTextNeededEventArgs> onCellToolTipTextNeeded = this.OnCellToolTipTextNeeded;
                instanceObserver.Enter(typeof(DataGridView), onCellToolTipTextNeeded, e);
            }
            FakesDelegates.Action<DataGridViewCellToolTipTextNeededEventArgs> onCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs = this.OnCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs;
            if (onCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs != null)
            {
                // The delegate supplies the text by writing e.ToolTipText; without the base call,
                // CellToolTipTextNeeded handlers get no chance to fill or change it.
                onCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellToolTipTextNeeded for the cell under the pointer.
                base.OnCellToolTipTextNeeded(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellToolTipTextNeeded");
        }
        
        /// <summary>
        /// Sets the stub of DataGridView.OnCellValidated(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellValidated(DataGridViewCellEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<DataGridViewCellEventArgs> onCellValidated = this.OnCellValidated;
                instanceObserver.Enter(typeof(DataGridView), onCellValidated, e);
            }
            FakesDelegates.Action<DataGridViewCellEventArgs> onCellValidatedDataGridViewCellEventArgs = this.OnCellValidatedDataGridViewCellEventArgs;
            if (onCellValidatedDataGridViewCellEventArgs != null)
            {
                // Validation of the cell has already finished when this runs, and e holds only its
                // coordinates, so a delegate here can react but cannot cancel anything.
                onCellValidatedDataGridViewCellEventArgs(e);
            }
            else if (___callBase) {
                // The base raises CellValidated. This is the last override in the group and
                // follows the same observer, delegate, base or instance-behavior order as the
                // others.
                base.OnCellValidated(e);
            }
            else ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellValidated");
        }
    }
}
