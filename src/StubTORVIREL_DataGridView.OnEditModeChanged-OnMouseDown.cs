/*
 * Intercepts protected event-handling methods of the grid (editing, enabled state, focus, fonts
 * and colours, handles, help, keys, layout, location and mouse) so that a test can record each
 * call or replace it. Every override takes the same path. First, if an InstanceObserver is
 * attached, it is told of the call, along with the framework type the call is reported against, a
 * delegate bound to the method, and the original argument. Next, a per-method delegate field, when
 * it is set, runs instead of the inherited handler. Otherwise ___callBase chooses between the
 * inherited handler and InstanceBehavior.VoidResult. The observer is notified before any of these
 * branches runs, so the call reaches it even when the branch that follows throws.
 */
using System;
using BPersianCalender.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace BPersianCalender.Fakes
{
	public partial class StubTORVIREL_DataGridView : global::BPersianCalender.TORVIREL_DataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.TORVIREL_DataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{

		/// <summary>Sets the stub of DataGridView.OnEditModeChanged(EventArgs e)</summary>

		protected override void OnEditModeChanged(global::System.EventArgs @e)
		{
			// InstanceObserver is read once into a local, so the null test and the Enter call
			// below both see the same observer. It is fetched again on every call rather than
			// kept, so attaching or detaching an observer partway through a test takes effect on
			// the next call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			// Casting to object makes this a plain reference comparison, so no overloaded equality
			// operator on the observer type can take part. With no observer attached, recording is
			// skipped and only the dispatch below runs.
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// The method group is converted into a delegate bound to this instance. Because
				// OnEditModeChanged is virtual, the delegate targets the most-derived override,
				// and it is handed to the observer as the identity of the member being entered.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnEditModeChanged;
				// Enter receives the type the call is reported against, DataGridView here, and the
				// untouched argument, before the replacement, the base handler or VoidResult runs.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			// The replacement delegate is copied to a local, so clearing the field between the
			// null check and the invocation cannot turn into a NullReferenceException.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onEditModeChangedEventArgs = this.OnEditModeChangedEventArgs;
			// Precedence is fixed: a set delegate always wins, even when ___callBase is true. Only
			// when the delegate is null does ___callBase choose between the inherited handler and
			// VoidResult, which is given the stub and the member name and decides the outcome.
			if (_onEditModeChangedEventArgs != null)
			{
				// Runs the replacement with the same EventArgs. base.OnEditModeChanged is not
				// called on this branch, so the inherited handling, including raising the
				// EditModeChanged event, is skipped for this call.
				_onEditModeChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnEditModeChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnEditModeChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)</summary>

		protected override void OnEditingControlShowing(global::System.Windows.Forms.DataGridViewEditingControlShowingEventArgs @e)
		{
			// Same observer lookup as in every override here, repeated per method with no shared
			// helper, so a change to the pattern has to be made in each method.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewEditingControlShowingEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewEditingControlShowingEventArgs>)this.OnEditingControlShowing;
				// The DataGridViewEditingControlShowingEventArgs instance itself is recorded, so
				// an observer holds the same object that the replacement or the base handler then
				// receives.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			// Field names join the method name and the parameter type name, which keeps overloads
			// apart. Here that gives OnEditingControlShowing plus
			// DataGridViewEditingControlShowingEventArgs.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewEditingControlShowingEventArgs> _onEditingControlShowingDataGridViewEditingControlShowingEventArgs = this.OnEditingControlShowingDataGridViewEditingControlShowingEventArgs;
			if (_onEditingControlShowingDataGridViewEditingControlShowingEventArgs != null)
			{
				// The replacement gets the live event args. Any change it makes to them is seen by
				// the code that raised the event once this method returns.
				_onEditingControlShowingDataGridViewEditingControlShowingEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnEditingControlShowing(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnEditingControlShowing");
		}

		/// <summary>Sets the stub of DataGridView.OnEnabledChanged(EventArgs e)</summary>

		protected override void OnEnabledChanged(global::System.EventArgs @e)
		{
			// Enabled-state changes are intercepted the same way as the other overrides, with the
			// observer read first.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnEnabledChanged;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			// Example: with OnEnabledChangedEventArgs null and ___callBase true, setting Enabled
			// reaches base.OnEnabledChanged as usual. With the delegate null and ___callBase
			// false, only VoidResult runs, with the name "OnEnabledChanged".
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onEnabledChangedEventArgs = this.OnEnabledChangedEventArgs;
			if (_onEnabledChangedEventArgs != null)
			{
				// The replacement fully stands in for the inherited enabled-change handling for
				// this call.
				_onEnabledChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnEnabledChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnEnabledChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnEnter(EventArgs e)</summary>

		protected override void OnEnter(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// The delegate names the grid's OnEnter override. The observer's Enter on the next
				// line is a separate method that only records the call, despite sharing the word.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnEnter;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			// A replacement set here also intercepts focus entry. Without one, ___callBase decides
			// whether the grid's own OnEnter runs.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onEnterEventArgs = this.OnEnterEventArgs;
			if (_onEnterEventArgs != null)
			{
				_onEnterEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnEnter(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnEnter");
		}

		/// <summary>Sets the stub of DataGridView.OnFontChanged(EventArgs e)</summary>

		protected override void OnFontChanged(global::System.EventArgs @e)
		{
			// Font changes follow the same observer-first order.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnFontChanged;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onFontChangedEventArgs = this.OnFontChangedEventArgs;
			// When a replacement is set for font changes, base.OnFontChanged is skipped, so the
			// grid's own reaction to the new font does not happen through this call.
			if (_onFontChangedEventArgs != null)
			{
				_onFontChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnFontChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnFontChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnForeColorChanged(EventArgs e)</summary>

		protected override void OnForeColorChanged(global::System.EventArgs @e)
		{
			// Observer lookup for foreground colour changes, done afresh on each call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnForeColorChanged;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onForeColorChangedEventArgs = this.OnForeColorChangedEventArgs;
			// Null is the only test made: any non-null delegate, even one that does nothing,
			// suppresses both the base handler and VoidResult.
			if (_onForeColorChangedEventArgs != null)
			{
				_onForeColorChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnForeColorChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnForeColorChanged");
		}

		/// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>

		protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs @gfbevent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>)this.OnGiveFeedback;
				// Unlike the overrides reported against DataGridView, this one reports
				// typeof(Control). The same is done in OnHelpRequested, OnImeModeChanged,
				// OnInvalidated, OnLocationChanged, OnMarginChanged and OnMouseCaptureChanged.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @gfbevent);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> _onGiveFeedbackGiveFeedbackEventArgs = this.OnGiveFeedbackGiveFeedbackEventArgs;
			// The name pattern yields the doubled OnGiveFeedbackGiveFeedbackEventArgs. The
			// parameter keeps its own name, gfbevent, throughout the method.
			if (_onGiveFeedbackGiveFeedbackEventArgs != null)
			{
				// GiveFeedbackEventArgs is a reference type, so a replacement that sets
				// UseDefaultCursors changes what the caller reads afterwards.
				_onGiveFeedbackGiveFeedbackEventArgs(@gfbevent);
			}
			else if (this.___callBase)
				base.OnGiveFeedback(@gfbevent);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnGiveFeedback");
		}

		/// <summary>Sets the stub of DataGridView.OnGotFocus(EventArgs e)</summary>

		protected override void OnGotFocus(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// Bound to this instance's OnGotFocus, so a further override in a derived class
				// would be the method the observer is given.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnGotFocus;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onGotFocusEventArgs = this.OnGotFocusEventArgs;
			// Focus gain takes the same three-way branch: replacement, then base when ___callBase
			// is true, then VoidResult.
			if (_onGotFocusEventArgs != null)
			{
				_onGotFocusEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnGotFocus(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnGotFocus");
		}

		/// <summary>Sets the stub of DataGridView.OnGridColorChanged(EventArgs e)</summary>

		protected override void OnGridColorChanged(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// Grid-colour changes are reported against DataGridView, matching the summary
				// above the method.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnGridColorChanged;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onGridColorChangedEventArgs = this.OnGridColorChangedEventArgs;
			// With no replacement and ___callBase false, VoidResult is the only thing that runs.
			// The inherited handler is never touched in that case.
			if (_onGridColorChangedEventArgs != null)
			{
				_onGridColorChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnGridColorChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnGridColorChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnHandleCreated(EventArgs e)</summary>

		protected override void OnHandleCreated(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// The handle-creation delegate is built only when an observer exists. With no
				// observer attached, no delegate object is created on this path.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnHandleCreated;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onHandleCreatedEventArgs = this.OnHandleCreatedEventArgs;
			if (_onHandleCreatedEventArgs != null)
			{
				// The replacement stands in for base.OnHandleCreated, so whatever the inherited
				// handler does when the window handle is created is not done on this call.
				_onHandleCreatedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnHandleCreated(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnHandleCreated");
		}

		/// <summary>Sets the stub of DataGridView.OnHandleDestroyed(EventArgs e)</summary>

		protected override void OnHandleDestroyed(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				// Handle destruction is observed before any branch runs, so the observer sees it
				// even if the branch that follows throws.
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnHandleDestroyed;
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onHandleDestroyedEventArgs = this.OnHandleDestroyedEventArgs;
			if (_onHandleDestroyedEventArgs != null)
			{
				// As with handle creation, a replacement here means the inherited teardown handler
				// is skipped.
				_onHandleDestroyedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnHandleDestroyed(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnHandleDestroyed");
		}

		/// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>

		protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs @hevent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>)this.OnHelpRequested;
				// Reported against Control, and the argument passed is hevent, the HelpEventArgs
				// the caller supplied.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @hevent);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> _onHelpRequestedHelpEventArgs = this.OnHelpRequestedHelpEventArgs;
			if (_onHelpRequestedHelpEventArgs != null)
			{
				// The replacement receives the HelpEventArgs and may set Handled on it. On the
				// ___callBase branch the inherited handler makes that choice instead.
				_onHelpRequestedHelpEventArgs(@hevent);
			}
			else if (this.___callBase)
				base.OnHelpRequested(@hevent);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnHelpRequested");
		}

		/// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>

		protected override void OnImeModeChanged(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnImeModeChanged;
				// IME mode changes are reported against Control, like the other Control-level
				// overrides here.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onImeModeChangedEventArgs = this.OnImeModeChangedEventArgs;
			// The delegate field is read once per call, so assigning a new replacement during a
			// test affects only later calls.
			if (_onImeModeChangedEventArgs != null)
			{
				_onImeModeChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnImeModeChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnImeModeChanged");
		}

		/// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>

		protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>)this.OnInvalidated;
				// InvalidateEventArgs carries the invalidated rectangle, so an observer can check
				// which area was marked for repainting.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> _onInvalidatedInvalidateEventArgs = this.OnInvalidatedInvalidateEventArgs;
			if (_onInvalidatedInvalidateEventArgs != null)
			{
				// A replacement here takes over the invalidation notification. The inherited
				// OnInvalidated, and anything it triggers, is skipped.
				_onInvalidatedInvalidateEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnInvalidated(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnInvalidated");
		}

		/// <summary>Sets the stub of DataGridView.OnKeyDown(KeyEventArgs e)</summary>

		protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>)this.OnKeyDown;
				// Key-down calls are recorded against DataGridView with the KeyEventArgs instance
				// the caller passed.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> _onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
			if (_onKeyDownKeyEventArgs != null)
			{
				// Example: a test sets OnKeyDownKeyEventArgs to a lambda that adds one to a
				// counter. A key-down that reaches this method moves the counter from 0 to 1, and
				// base.OnKeyDown, which holds the grid's own key handling, does not run.
				_onKeyDownKeyEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnKeyDown(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnKeyDown");
		}

		/// <summary>Sets the stub of DataGridView.OnKeyPress(KeyPressEventArgs e)</summary>

		protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>)this.OnKeyPress;
				// Key-press calls are observed in the same way as key-down and key-up.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> _onKeyPressKeyPressEventArgs = this.OnKeyPressKeyPressEventArgs;
			if (_onKeyPressKeyPressEventArgs != null)
			{
				// KeyPressEventArgs is shared with the caller, so setting e.Handled in the
				// replacement is visible to the code that raised the key press.
				_onKeyPressKeyPressEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnKeyPress(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnKeyPress");
		}

		/// <summary>Sets the stub of DataGridView.OnKeyUp(KeyEventArgs e)</summary>

		protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>)this.OnKeyUp;
				// Key-up is recorded before dispatch, like the other key overrides.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> _onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
			if (_onKeyUpKeyEventArgs != null)
			{
				// A replacement for OnKeyUp suppresses only this method. The key-down and
				// key-press overrides each check their own delegate field.
				_onKeyUpKeyEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnKeyUp(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnKeyUp");
		}

		/// <summary>Sets the stub of DataGridView.OnLayout(LayoutEventArgs e)</summary>

		protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>)this.OnLayout;
				// Layout calls are recorded with the LayoutEventArgs the caller passed.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> _onLayoutLayoutEventArgs = this.OnLayoutLayoutEventArgs;
			if (_onLayoutLayoutEventArgs != null)
			{
				// With a replacement set, base.OnLayout is skipped, so the grid's own layout logic
				// does not run for this call. A test that needs real layout should leave this
				// delegate null and set ___callBase.
				_onLayoutLayoutEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnLayout(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnLayout");
		}

		/// <summary>Sets the stub of DataGridView.OnLeave(EventArgs e)</summary>

		protected override void OnLeave(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLeave;
				// Leaving the control is recorded against DataGridView.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onLeaveEventArgs = this.OnLeaveEventArgs;
			if (_onLeaveEventArgs != null)
			{
				// The replacement stands in for the grid's OnLeave. Clearing OnLeaveEventArgs back
				// to null restores the ___callBase or VoidResult path on the next call.
				_onLeaveEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnLeave(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnLeave");
		}

		/// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>

		protected override void OnLocationChanged(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLocationChanged;
				// Location changes are reported against Control, not DataGridView.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onLocationChangedEventArgs = this.OnLocationChangedEventArgs;
			if (_onLocationChangedEventArgs != null)
			{
				// A replacement here stands in for the inherited location-change handling for this
				// call.
				_onLocationChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnLocationChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnLocationChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnLostFocus(EventArgs e)</summary>

		protected override void OnLostFocus(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLostFocus;
				// Focus loss is observed in the same way as OnGotFocus.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onLostFocusEventArgs = this.OnLostFocusEventArgs;
			// Focus gain and focus loss have separate delegate fields, so replacing one leaves the
			// other on its own branch.
			if (_onLostFocusEventArgs != null)
			{
				_onLostFocusEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnLostFocus(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnLostFocus");
		}

		/// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>

		protected override void OnMarginChanged(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnMarginChanged;
				// Margin changes are reported against Control.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onMarginChangedEventArgs = this.OnMarginChangedEventArgs;
			// With both the delegate and ___callBase unset, VoidResult receives "OnMarginChanged"
			// as the member name.
			if (_onMarginChangedEventArgs != null)
			{
				_onMarginChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnMarginChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnMarginChanged");
		}

		/// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>

		protected override void OnMouseCaptureChanged(global::System.EventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnMouseCaptureChanged;
				// Mouse-capture changes are reported against Control, the last of the
				// Control-level overrides here.
				observer.Enter(typeof(global::System.Windows.Forms.Control), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> _onMouseCaptureChangedEventArgs = this.OnMouseCaptureChangedEventArgs;
			if (_onMouseCaptureChangedEventArgs != null)
			{
				// A replacement here stands in for the inherited capture-change handling for this
				// call.
				_onMouseCaptureChangedEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnMouseCaptureChanged(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnMouseCaptureChanged");
		}

		/// <summary>Sets the stub of DataGridView.OnMouseClick(MouseEventArgs e)</summary>

		protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>)this.OnMouseClick;
				// Mouse clicks are recorded with the MouseEventArgs, so an observer can read the
				// button and position of each click.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _onMouseClickMouseEventArgs = this.OnMouseClickMouseEventArgs;
			if (_onMouseClickMouseEventArgs != null)
			{
				// The replacement gets the same MouseEventArgs. The inherited OnMouseClick is
				// skipped on this branch.
				_onMouseClickMouseEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnMouseClick(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnMouseClick");
		}

		/// <summary>Sets the stub of DataGridView.OnMouseDoubleClick(MouseEventArgs e)</summary>

		protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>)this.OnMouseDoubleClick;
				// Double clicks are recorded separately from single clicks, each with its own
				// delegate passed to the observer.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _onMouseDoubleClickMouseEventArgs = this.OnMouseDoubleClickMouseEventArgs;
			if (_onMouseDoubleClickMouseEventArgs != null)
			{
				// The OnMouseDoubleClick replacement is independent of the OnMouseClick one.
				// Setting one leaves the other on its own branch.
				_onMouseDoubleClickMouseEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnMouseDoubleClick(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnMouseDoubleClick");
		}

		/// <summary>Sets the stub of DataGridView.OnMouseDown(MouseEventArgs e)</summary>

		protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs @e)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _eventHandlerDelegate;
				_eventHandlerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>)this.OnMouseDown;
				// Mouse-down is recorded with the MouseEventArgs before any handler runs.
				observer.Enter(typeof(global::System.Windows.Forms.DataGridView), _eventHandlerDelegate, @e);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> _onMouseDownMouseEventArgs = this.OnMouseDownMouseEventArgs;
			if (_onMouseDownMouseEventArgs != null)
			{
				// With a replacement set, base.OnMouseDown and the grid's own mouse-down handling
				// are skipped. Without one, ___callBase decides whether they run or VoidResult is
				// used.
				_onMouseDownMouseEventArgs(@e);
			}
			else if (this.___callBase)
				base.OnMouseDown(@e);
			else
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "OnMouseDown");
		}
	}
}
