/*
 * Intercepts two dozen protected event-raising methods of a DataGridView-derived control so a test
 * can observe or replace each one. Every override follows the same order. It first reports the
 * call to the instance observer if one is attached. Then it runs the per-method delegate field if
 * the test assigned one; otherwise it calls the base implementation when ___callBase is set; as a
 * last resort it hands the call to InstanceBehavior by method name. The observer step never ends
 * the call, but each later step returns as soon as it handles the call, so at most one of
 * delegate, base and behavior runs.
 */
namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    public partial class StubTORVIREL_DataGridView : TORVIREL_DataGridView, IStub<TORVIREL_DataGridView>, IPartialStub, IStub, IStubObservable
    {
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAllowUserToDeleteRowsChanged(EventArgs e) {
            // The observer is read through the IStubObservable interface on every call; when none
            // is attached the value is null, recording is skipped, and the dispatch below is
            // unaffected.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The delegate is built from this method group on a virtual method, so invoking it
                // later dispatches back through this override (or a further override) rather than
                // straight to the base code.
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAllowUserToDeleteRowsChanged);
                // Enter gets the declaring type, the delegate and the argument before any
                // behaviour runs, so the call is recorded even if the delegate field or base call
                // that follows throws.
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The test-assigned delegate takes priority: when it is non-null, the base
            // implementation is skipped even if ___callBase is true.
            if ((this.OnAllowUserToDeleteRowsChangedEventArgs != null))  {
                this.OnAllowUserToDeleteRowsChangedEventArgs(e);
                // This return is what stops the base call and the InstanceBehavior fallback from
                // also running after the delegate.
                return;
            }
            // ___callBase is consulted only when no delegate is assigned. For example, with the
            // delegate null and ___callBase true, the base class implementation runs and
            // InstanceBehavior is never reached.
            if (this.___callBase) {
                base.OnAllowUserToDeleteRowsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAllowUserToDeleteRowsChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAllowUserToOrderColumnsChanged(EventArgs e) {
            // Same three-step dispatch as above; an attached observer sees every call here,
            // whichever branch then handles it.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAllowUserToOrderColumnsChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The field name joins the method name and its parameter type, the pattern every
            // delegate field in this class follows.
            if ((this.OnAllowUserToOrderColumnsChangedEventArgs != null))  {
                this.OnAllowUserToOrderColumnsChangedEventArgs(e);
                return;
            }
            // Reached only when OnAllowUserToOrderColumnsChangedEventArgs is null; if ___callBase
            // is also false, control falls to InstanceBehavior with the literal method name.
            if (this.___callBase) {
                base.OnAllowUserToOrderColumnsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAllowUserToOrderColumnsChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAllowUserToResizeColumnsChanged(EventArgs e) {
            // No argument check is made, so a null e reaches the observer, the delegate or the
            // base call unchanged.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAllowUserToResizeColumnsChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The null check runs on each call, so setting this field back to null after it was
            // assigned restores the base-or-behavior path from the next call on.
            if ((this.OnAllowUserToResizeColumnsChangedEventArgs != null))  {
                this.OnAllowUserToResizeColumnsChangedEventArgs(e);
                return;
            }
            // The base call receives the same e reference that this override was given.
            if (this.___callBase) {
                base.OnAllowUserToResizeColumnsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAllowUserToResizeColumnsChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAllowUserToResizeRowsChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAllowUserToResizeRowsChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The delegate receives the caller's EventArgs instance itself, not a copy.
            if ((this.OnAllowUserToResizeRowsChangedEventArgs != null))  {
                this.OnAllowUserToResizeRowsChangedEventArgs(e);
                return;
            }
            // Base runs only with no delegate assigned and ___callBase set; both conditions are
            // read fresh on each call.
            if (this.___callBase) {
                base.OnAllowUserToResizeRowsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAllowUserToResizeRowsChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAlternatingRowsDefaultCellStyleChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAlternatingRowsDefaultCellStyleChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // OnAlternatingRowsDefaultCellStyleChangedEventArgs replaces the base handling
            // entirely when set; the base method is not called before or after it.
            if ((this.OnAlternatingRowsDefaultCellStyleChangedEventArgs != null))  {
                this.OnAlternatingRowsDefaultCellStyleChangedEventArgs(e);
                return;
            }
            // Without a delegate and with ___callBase false, the base style-change handling does
            // not run at all and only InstanceBehavior decides the outcome.
            if (this.___callBase) {
                base.OnAlternatingRowsDefaultCellStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAlternatingRowsDefaultCellStyleChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAutoGenerateColumnsChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAutoGenerateColumnsChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // As in every method here, the delegate check precedes the ___callBase check, so a
            // delegate silences the base call for OnAutoGenerateColumnsChanged too.
            if ((this.OnAutoGenerateColumnsChangedEventArgs != null))  {
                this.OnAutoGenerateColumnsChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoGenerateColumnsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAutoGenerateColumnsChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnAutoSizeChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnAutoSizeChanged);
                // Enter receives typeof(Control) here, unlike most methods in this class, which
                // pass typeof(DataGridView); five of the twenty-four overrides pass Control.
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            // A delegate assigned here handles the call alone; the observer has already been told
            // about it.
            if ((this.OnAutoSizeChangedEventArgs != null))  {
                this.OnAutoSizeChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoSizeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewAutoSizeColumnModeEventArgs e</param>
        protected override void OnAutoSizeColumnModeChanged(DataGridViewAutoSizeColumnModeEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The Action is typed on DataGridViewAutoSizeColumnModeEventArgs so that the
                // method group matches this override's signature exactly.
                FakesDelegates.Action<DataGridViewAutoSizeColumnModeEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewAutoSizeColumnModeEventArgs>(this.OnAutoSizeColumnModeChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The delegate field's name carries the full argument type,
            // DataGridViewAutoSizeColumnModeEventArgs, which sets it apart from the
            // EventArgs-based fields above.
            if ((this.OnAutoSizeColumnModeChangedDataGridViewAutoSizeColumnModeEventArgs != null))  {
                this.OnAutoSizeColumnModeChangedDataGridViewAutoSizeColumnModeEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoSizeColumnModeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAutoSizeColumnModeChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewAutoSizeColumnsModeEventArgs e</param>
        protected override void OnAutoSizeColumnsModeChanged(DataGridViewAutoSizeColumnsModeEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The Action type argument must match the override's parameter type
                // DataGridViewAutoSizeColumnsModeEventArgs, or the method group would not convert.
                FakesDelegates.Action<DataGridViewAutoSizeColumnsModeEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewAutoSizeColumnsModeEventArgs>(this.OnAutoSizeColumnsModeChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // Since e is a reference type, any change the delegate makes to it is visible to the
            // caller after this method returns.
            if ((this.OnAutoSizeColumnsModeChangedDataGridViewAutoSizeColumnsModeEventArgs != null))  {
                this.OnAutoSizeColumnsModeChangedDataGridViewAutoSizeColumnsModeEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoSizeColumnsModeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAutoSizeColumnsModeChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewAutoSizeModeEventArgs e</param>
        protected override void OnAutoSizeRowsModeChanged(DataGridViewAutoSizeModeEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The delegate is typed on DataGridViewAutoSizeModeEventArgs, the parameter type
                // this override takes, even though the method concerns rows.
                FakesDelegates.Action<DataGridViewAutoSizeModeEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewAutoSizeModeEventArgs>(this.OnAutoSizeRowsModeChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // When OnAutoSizeRowsModeChangedDataGridViewAutoSizeModeEventArgs is set, neither the
            // base method nor InstanceBehavior is reached.
            if ((this.OnAutoSizeRowsModeChangedDataGridViewAutoSizeModeEventArgs != null))  {
                this.OnAutoSizeRowsModeChangedDataGridViewAutoSizeModeEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoSizeRowsModeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnAutoSizeRowsModeChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBackColorChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackColorChanged);
                // Enter is passed typeof(Control) rather than typeof(DataGridView), the same as
                // OnAutoSizeChanged above.
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            if ((this.OnBackColorChangedEventArgs != null))  {
                this.OnBackColorChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBackColorChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBackgroundColorChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackgroundColorChanged);
                // Unlike OnBackColorChanged just above, this override passes typeof(DataGridView)
                // to the observer.
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            if ((this.OnBackgroundColorChangedEventArgs != null))  {
                // The delegate runs in place of the base handling, so no background-color
                // processing happens unless the delegate does it itself.
                this.OnBackgroundColorChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackgroundColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBackgroundColorChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBackgroundImageChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackgroundImageChanged);
                // typeof(Control) is passed here, as for the other Control-typed overrides in this
                // class.
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            if ((this.OnBackgroundImageChangedEventArgs != null))  {
                this.OnBackgroundImageChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBackgroundImageLayoutChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackgroundImageLayoutChanged);
                // Also reported with typeof(Control); the observer gets the same
                // delegate-and-argument pair as the other methods.
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            if ((this.OnBackgroundImageLayoutChangedEventArgs != null))  {
                this.OnBackgroundImageLayoutChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // The base call is reached only when OnBackgroundImageLayoutChangedEventArgs is
                // null and ___callBase is set.
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBackgroundImageLayoutChanged");
        }

        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBindingContextChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBindingContextChanged);
                // The observer gets typeof(DataGridView) together with the argument, before any
                // branch below is taken.
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // A non-null delegate here stops the base binding-context handling for this call only;
            // the next call checks the field again.
            if ((this.OnBindingContextChangedEventArgs != null))  {
                this.OnBindingContextChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBindingContextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBindingContextChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnBorderStyleChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnBorderStyleChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The delegate and base call are exclusive: with both configured, only
            // OnBorderStyleChangedEventArgs runs.
            if ((this.OnBorderStyleChangedEventArgs != null))  {
                this.OnBorderStyleChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBorderStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnBorderStyleChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.QuestionEventArgs e</param>
        protected override void OnCancelRowEdit(QuestionEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<QuestionEventArgs> fakesDelegate = new FakesDelegates.Action<QuestionEventArgs>(this.OnCancelRowEdit);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // QuestionEventArgs is a class passed by reference, so anything the delegate writes to
            // e is seen by the code that called OnCancelRowEdit.
            if ((this.OnCancelRowEditQuestionEventArgs != null))  {
                this.OnCancelRowEditQuestionEventArgs(e);
                return;
            }
            // When ___callBase is set and no delegate is assigned, the base implementation
            // receives e and may change it before returning.
            if (this.___callBase) {
                base.OnCancelRowEdit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCancelRowEdit");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnCausesValidationChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnCausesValidationChanged);
                // Reported with typeof(Control), the last of the five overrides in this class that
                // do so.
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            if ((this.OnCausesValidationChangedEventArgs != null))  {
                this.OnCausesValidationChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCausesValidationChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCausesValidationChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewCellCancelEventArgs e</param>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<DataGridViewCellCancelEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewCellCancelEventArgs>(this.OnCellBeginEdit);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // DataGridViewCellCancelEventArgs derives from CancelEventArgs, so a delegate can set
            // e.Cancel and the caller will see that value once this method returns.
            if ((this.OnCellBeginEditDataGridViewCellCancelEventArgs != null))  {
                this.OnCellBeginEditDataGridViewCellCancelEventArgs(e);
                return;
            }
            // With no delegate, the base implementation gets the same cancellable argument object,
            // so any Cancel value it sets also reaches the caller.
            if (this.___callBase) {
                base.OnCellBeginEdit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellBeginEdit");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.EventArgs e</param>
        protected override void OnCellBorderStyleChanged(EventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<EventArgs> fakesDelegate = new FakesDelegates.Action<EventArgs>(this.OnCellBorderStyleChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // Same ordering rule: the observer first, then OnCellBorderStyleChangedEventArgs, then
            // the base call, then InstanceBehavior.
            if ((this.OnCellBorderStyleChangedEventArgs != null))  {
                this.OnCellBorderStyleChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellBorderStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellBorderStyleChanged");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewCellEventArgs e</param>
        protected override void OnCellClick(DataGridViewCellEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<DataGridViewCellEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewCellEventArgs>(this.OnCellClick);
                // The Action type is DataGridViewCellEventArgs, the type shared by OnCellClick and
                // the other cell-event overrides that follow.
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // A delegate assigned here lets a test see each cell click's argument without running
            // the base click handling.
            if ((this.OnCellClickDataGridViewCellEventArgs != null))  {
                this.OnCellClickDataGridViewCellEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellClick");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewCellEventArgs e</param>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<DataGridViewCellEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewCellEventArgs>(this.OnCellContentClick);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // When OnCellContentClickDataGridViewCellEventArgs is null and ___callBase is false,
            // the call ends in InstanceBehavior.VoidResult with the name OnCellContentClick.
            if ((this.OnCellContentClickDataGridViewCellEventArgs != null))  {
                this.OnCellContentClickDataGridViewCellEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellContentClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellContentClick");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewCellEventArgs e</param>
        protected override void OnCellContentDoubleClick(DataGridViewCellEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<DataGridViewCellEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewCellEventArgs>(this.OnCellContentDoubleClick);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The delegate check reads the field directly on each call, so a test can assign or
            // clear it between two double-clicks and the change takes effect at once.
            if ((this.OnCellContentDoubleClickDataGridViewCellEventArgs != null))  {
                this.OnCellContentDoubleClickDataGridViewCellEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellContentDoubleClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellContentDoubleClick");
        }
        
        /// <summary>Methods stubs</summary>
        /// <param name="e">System.Windows.Forms.DataGridViewCellEventArgs e</param>
        protected override void OnCellContextMenuStripChanged(DataGridViewCellEventArgs e) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<DataGridViewCellEventArgs> fakesDelegate = new FakesDelegates.Action<DataGridViewCellEventArgs>(this.OnCellContextMenuStripChanged);
                instanceObserver.Enter(typeof(DataGridView), fakesDelegate, e);
            }
            // The last override here follows the same pattern as the first: delegate first, and
            // return at once when it is assigned.
            if ((this.OnCellContextMenuStripChangedDataGridViewCellEventArgs != null))  {
                this.OnCellContextMenuStripChangedDataGridViewCellEventArgs(e);
                return;
            }
            // As in every override above, this base call is the middle fallback; the
            // InstanceBehavior line after it runs only when both the delegate and ___callBase are
            // off.
            if (this.___callBase) {
                base.OnCellContextMenuStripChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnCellContextMenuStripChanged");
        }
    }
}
