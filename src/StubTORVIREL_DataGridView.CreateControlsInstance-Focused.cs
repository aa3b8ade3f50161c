/*
 * Overrides a set of protected and public members of TORVIREL_DataGridView, inherited from
 * DataGridView and Control, so that a test can replace, watch or pass through each one. Every
 * override runs the same chain of steps. First, if an instance observer is attached, it is told
 * about the call and given a delegate that can repeat it. Next, the matching test delegate field
 * runs if it is set. If not, the base member runs when ___callBase is true. Otherwise the instance
 * behavior supplies the outcome under a key made from the member's name, and whichever step
 * applies first ends the call. The state these members share is the observer, the behavior,
 * ___callBase, the per-member delegate fields, and the AttachBackingFieldTo helpers that Cursor,
 * Dock and DoubleBuffered call.
 */
namespace BPersianCalender.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubTORVIREL_DataGridView : global::BPersianCalender.TORVIREL_DataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.TORVIREL_DataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        #region Stubs
        /// <summary>
        /// Supplies the collection that holds the grid's child controls. Unlike most members here,
        /// which name Control, this one names DataGridView as the type the observer records.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            // The observer is read once into a local. When none is attached, the whole
            // notification step is skipped and nothing is recorded for this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // callBase points at this same override, not at base.CreateControlsInstance. An
                // observer that invokes it therefore re-enters this whole dispatch chain, test
                // delegate included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), callBase);
            }
            // Copying the delegate field into a local makes the null check and the call use the
            // same reference, even if a test reassigns the field between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> func01 = this.CreateControlsInstance01;
            if (func01 != null)
            {
                // A set delegate wins over ___callBase. Its return value goes straight back to the
                // caller, and the real grid never builds its own collection on this path.
                return func01();
            }
            // ___callBase is checked only when no test delegate is set. It turns the stub into a
            // partial stub that forwards unhandled calls to the real TORVIREL_DataGridView.
            if (___callBase)
            {
                return base.CreateControlsInstance();
            }
            // This is the last resort: the instance behavior decides the result under the key
            // "CreateControlsInstance". Whether a default value or an exception comes back depends
            // on the behavior the test has installed.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        
        /// <summary>
        /// Void form of the same chain. When CreateHandle01 is set, base.CreateHandle does not run
        /// for that call, so the real control's handle creation is replaced by the delegate.
        /// </summary>
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                // Here the observer records Control as the declaring type, not DataGridView as in
                // CreateControlsInstance.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action01 = this.CreateHandle01;
            if (action01 != null)
            {
                action01();
                // The explicit return after each handled step keeps control from falling through
                // to the behavior call at the end.
                return;
            }
            if (___callBase)
            {
                base.CreateHandle();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Property getters follow the same chain, but their callBase cannot be a method group.
        /// StubRuntime.BindProperty builds it from the declaring type, the property name, and a
        /// flag that is true for getters here and false in the setters below.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.Control), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> func01 = this.CreateParamsGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.CreateParams;
                }
                // The key is the accessor's name, get_CreateParams, not the bare property name,
                // which keeps it apart from method keys such as CreateHandle.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// Supplies the grid's row collection. Like CreateControlsInstance, it reports DataGridView
        /// to the observer and takes its test delegate from CreateRowsInstance01.
        /// </summary>
        protected override global::System.Windows.Forms.DataGridViewRowCollection CreateRowsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewRowCollection> callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewRowCollection>(this.CreateRowsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), callBase);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewRowCollection> func01 = this.CreateRowsInstance01;
            if (func01 != null)
            {
                // The delegate's result is returned as is. A delegate that returns null hands null
                // to the caller, since nothing here checks the value.
                return func01();
            }
            if (___callBase)
            {
                return base.CreateRowsInstance();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.DataGridViewRowCollection>(this, "CreateRowsInstance");
        }
        
        /// <summary>
        /// Getter and setter each run the full chain on their own, with separate delegates,
        /// CursorGet and CursorSetCursor, and separate behavior keys. A test that fakes only the
        /// setter does not see its value on read, because reads still go to CursorGet, the base or
        /// the behavior.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // Runs before the observer and the delegates in both accessors, so it happens on
                // every access, even when a test delegate handles the call.
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> func01 = this.CursorGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    // Reached only when CursorGet is null and ___callBase is true.
                    // AttachBackingFieldToCursor has already run by this point.
                    return base.Cursor;
                }
                // The keys differ, get_Cursor here and set_Cursor in the setter, so a behavior can
                // treat reads and writes of Cursor separately.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false to BindProperty, and the new value goes to
                    // the observer, so the recorded call includes its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> action01 = this.CursorSetCursor;
                if (action01 != null)
                {
                    // The value reaches only the delegate. The method returns right after, so
                    // base.Cursor is left unchanged on this path.
                    action01(value);
                    return;
                }
                if (___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "set_Cursor");
            }
        }
        
        /// <summary>
        /// Handles window messages passed by reference. The delegate and the base receive m by ref,
        /// so any change they make to the message reaches the caller.
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RefAction matches the ref signature, so the observer can replay the call through
                // this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // m is passed here without ref, so the observer gets the message as it stood on
                // entry and cannot change the caller's copy.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callBase, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> m01 = this.DefWndProcMessageRef;
            if (m01 != null)
            {
                m01(ref m);
                return;
            }
            if (___callBase)
            {
                base.DefWndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Before the void result, the behavior is offered the message by ref under the key
            // "DefWndProc.m", so a behavior can set what the caller sees in m on return.
            behavior.ValueAtEnterAndReturn<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Getter-only property with no setter to intercept. A test controls it through
        /// DefaultCursorGet or by turning on ___callBase.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> func01 = this.DefaultCursorGet;
                if (func01 != null)
                {
                    // The delegate's Cursor is returned unchanged, including null if that is what
                    // it produces.
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultCursor;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Example of the fallback order: if DefaultImeModeGet is null and ___callBase is true, the
        /// call returns base.DefaultImeMode. If both are unset, it returns the behavior's result
        /// for get_DefaultImeMode.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> func01 = this.DefaultImeModeGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// Padding is a struct, so whatever a delegate, the base or the behavior returns reaches
        /// the caller as a copy.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> func01 = this.DefaultMarginGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultMargin;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// Both the observer and BindProperty receive Control here. DefaultSize below is one of the
        /// members that pass DataGridView instead, so recorded calls differ in their declaring
        /// type.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func01 = this.DefaultMaximumSizeGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// Same chain as DefaultMaximumSize, but with its own delegate, DefaultMinimumSizeGet.
        /// Setting one of the two delegates has no effect on the other.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func01 = this.DefaultMinimumSizeGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// DefaultPadding and DefaultMargin share the Padding type but not their delegates or
        /// behavior keys, so each must be faked separately.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> func01 = this.DefaultPaddingGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultPadding;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// BindProperty is given DataGridView as the declaring type for the callBase delegate, and
        /// the observer records the same type.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.DataGridView), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.DataGridView), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func01 = this.DefaultSizeGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.DefaultSize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// Counterpart to CreateHandle, with its own delegate, DestroyHandle01. When that delegate
        /// is set, base.DestroyHandle does not run, so the real control's handle teardown is
        /// skipped for that call.
        /// </summary>
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action01 = this.DestroyHandle01;
            if (action01 != null)
            {
                action01();
                return;
            }
            if (___callBase)
            {
                base.DestroyHandle();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Public getter. DisplayRectangleGet replaces the value that would otherwise be read from
        /// the real grid through base.DisplayRectangle.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.DataGridView), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.DataGridView), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func01 = this.DisplayRectangleGet;
                if (func01 != null)
                {
                    // Rectangle is a struct, so the delegate's result is copied to the caller.
                    // Later changes to a variable held by the delegate do not affect the returned
                    // value.
                    return func01();
                }
                if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
 
        /// <summary>
        /// Dispose is the one member whose observer type is TORVIREL_DataGridView itself, so the
        /// observer sees this override as declared on the custom grid and not on Control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::BPersianCalender.TORVIREL_DataGridView), callBase, disposing);
            }
            // When DisposeBoolean is set, base.Dispose is not called, so the grid's own disposal
            // steps do not run for that call, whatever value disposing holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposing01 = this.DisposeBoolean;
            if (disposing01 != null)
            {
                // disposing is forwarded unchanged. By the standard dispose pattern, the delegate
                // can tell a call from Dispose() (true) from one made by a finalizer (false).
                disposing01(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "Dispose");
        }
        
        /// <summary>
        /// Like Cursor, Dock has separate getter and setter delegates, DockGet and
        /// DockSetDockStyle. Both accessors call AttachBackingFieldToDock first.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> func01 = this.DockGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.Dock;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    // Example: setting Dock to DockStyle.Fill with an observer attached records
                    // the setter call with Fill as its argument before any delegate or base call
                    // runs.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> action01 = this.DockSetDockStyle;
                if (action01 != null)
                {
                    action01(value);
                    return;
                }
                if (___callBase)
                {
                    // The real Dock setter runs, and the control's docking actually changes, only
                    // when DockSetDockStyle is null and ___callBase is true.
                    base.Dock = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "set_Dock");
            }
        }
        
        /// <summary>
        /// The getter and setter run independent chains. If DoubleBufferedSetBoolean is faked
        /// without DoubleBufferedGet, reads still fall to the base or the behavior and do not
        /// reflect values the delegate received.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func01 = this.DoubleBufferedGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    // With ___callBase on, the real control's buffering flag is read.
                    // AttachBackingFieldToDoubleBuffered has already run before this point.
                    return base.DoubleBuffered;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value01 = this.DoubleBufferedSetBoolean;
                if (value01 != null)
                {
                    value01(value);
                    return;
                }
                if (___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>
        /// Public getter-only property. Returning true from FocusedGet makes the grid report focus
        /// even though the real control may not hold it.
        /// </summary>
        public override bool Focused
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callBase = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callBase);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func01 = this.FocusedGet;
                if (func01 != null)
                {
                    return func01();
                }
                if (___callBase)
                {
                    return base.Focused;
                }
                // With no FocusedGet delegate and ___callBase off, the answer to Focused depends
                // entirely on the instance behavior under the key get_Focused.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::BPersianCalender.Fakes.StubTORVIREL_DataGridView, bool>(this, "get_Focused");
            }
        }
        #endregion
    }
}
