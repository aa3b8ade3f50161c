/*
 * Overrides a set of virtual TextBoxBase, TextBox, Control and Component members of
 * BPersianCalenderTextBox so that a test can watch each call and replace its result. Every
 * override takes the same path: it asks the instance observer, if there is one, to record entry
 * with the declaring type, a delegate to the member and the arguments. It then runs the
 * test-assigned delegate field for that member if one is set, or else calls the base
 * implementation when ___callBase is true, or else hands the call to the instance behavior by
 * member name. Every property accessor except LayoutEngine first calls an AttachBackingFieldTo
 * method for its property. The observer and behavior come from the InstanceObserver and
 * InstanceBehavior properties, which pass their per-instance fields to the Fakes runtime's
 * GetValueOrCurrent helpers.
 */
using BPersianCalender;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace BPersianCalender.Fakes
{
    /// <summary>Stub type of BPersianCalender.BPersianCalenderTextBox</summary>
    public partial class StubBPersianCalenderTextBox : BPersianCalenderTextBox, IStub<BPersianCalenderTextBox>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of TextBoxBase.GetLineFromCharIndex(Int32 index)</summary>
        public override int GetLineFromCharIndex(int index)
        {
            // The observer is fetched fresh on every call, so assigning InstanceObserver between
            // calls changes which later calls are recorded; a null result skips recording entirely
            // and goes straight to dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this virtual method on this instance, so it resolves to
                // this override, not the base, and an observer that invokes it re-enters the stub.
                FakesDelegates.Func<int, int> __a = new FakesDelegates.Func<int, int>(this.GetLineFromCharIndex);
                // Enter is told TextBoxBase, the class whose member is overridden, not the stub
                // type, and receives the raw index argument.
                observer.Enter(typeof(TextBoxBase), __a, index);
            }
            // The field is copied to a local before the null test, so the test and the call use
            // the same delegate instance. A set delegate wins over ___callBase: with
            // GetLineFromCharIndexInt32 = i => 0 and ___callBase true, GetLineFromCharIndex(5)
            // returns 0 and the base is never called.
            FakesDelegates.Func<int, int> __fDelegate = GetLineFromCharIndexInt32;
            if (__fDelegate != null)
                return __fDelegate(index);
            // Reached only when no delegate is assigned; true sends the call to the real text box
            // logic in BPersianCalenderTextBox and its base classes.
            if (___callBase)
                return base.GetLineFromCharIndex(index);
            // Last resort: whichever IStubBehavior is in effect supplies the int, keyed by the
            // method name string; only the instance and the name are passed, never the index.
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this,  "GetLineFromCharIndex");
        }

        /// <summary>Sets the stub of TextBoxBase.GetPositionFromCharIndex(Int32 index)</summary>
        public override Point GetPositionFromCharIndex(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, Point> __a = new FakesDelegates.Func<int, Point>(this.GetPositionFromCharIndex);
                observer.Enter(typeof(TextBoxBase), __a, index);
            }
            // An assigned delegate fully replaces the base result; a test that wants the real
            // position must leave this field null and set ___callBase.
            FakesDelegates.Func<int, Point> __fDelegate = GetPositionFromCharIndexInt32;
            if (__fDelegate != null)
                return __fDelegate(index);
            if (___callBase)
                return base.GetPositionFromCharIndex(index);
            // Point is a struct, so whatever the behavior yields here is a value and never null.
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Point>(this,  "GetPositionFromCharIndex");
        }

        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Size, Size> __a = new FakesDelegates.Func<Size, Size>(this.GetPreferredSize);
                observer.Enter(typeof(Control), __a, proposedSize);
            }
            // Reading GetPreferredSizeSize once keeps the null check and the invocation on the
            // same delegate, as in every member of this class.
            FakesDelegates.Func<Size, Size> __fDelegate = GetPreferredSizeSize;
            if (__fDelegate != null)
                return __fDelegate(proposedSize);
            if (___callBase)
                return base.GetPreferredSize(proposedSize);
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Size>(this,  "GetPreferredSize");
        }

        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override Rectangle GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // All three arguments go in their declared order to the observer, the delegate and
                // the base alike, so a replacement delegate sees exactly what the base would.
                FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> __a = new FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(Control), __a, bounds, factor, specified);
            }
            FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> __fDelegate = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (__fDelegate != null)
                return __fDelegate(bounds, factor, specified);
            if (___callBase)
                return base.GetScaledBounds(bounds, factor, specified);
            // The behavior receives none of bounds, factor or specified, so it cannot vary its
            // Rectangle by input; tests needing input-dependent results must set the delegate.
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Rectangle>(this,  "GetScaledBounds");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> __a = new FakesDelegates.Func<Type, object>(this.GetService);
                // Enter is told Component, the class that declares GetService, which is higher in
                // the hierarchy than the TextBoxBase and Control members here.
                observer.Enter(typeof(Component), __a, service);
            }
            // A replacement delegate may return null for any service type; callers already have to
            // cope with null, since Component.GetService can return it too.
            FakesDelegates.Func<Type, object> __fDelegate = GetServiceType;
            if (__fDelegate != null)
                return __fDelegate(service);
            if (___callBase)
                return base.GetService(service);
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, object>(this,  "GetService");
        }

        /// <summary>Sets the stub of TextBoxBase.ImeModeBase(ImeMode value)</summary>
        protected override ImeMode ImeModeBase
        {
            get
            {
                // The attach step runs first in both accessors, before observation, so it happens
                // on every access whichever of delegate, base or behavior ends up handling it.
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be named as a method group, so the observer's delegate
                    // comes from StubRuntime.BindProperty, given the declaring type, the property
                    // name, true for the getter and the property type, and is cast to the matching
                    // Func.
                    FakesDelegates.Func<ImeMode> __a = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), (object)this, typeof(TextBoxBase), "ImeModeBase", true, typeof(ImeMode));
                    observer.Enter(typeof(TextBoxBase), __a);
                }
                FakesDelegates.Func<ImeMode> __fDelegate = ImeModeBaseGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.ImeModeBase;
                // The accessor name get_ImeModeBase is used, not the property name, so a behavior
                // sees the getter and setter as separate members.
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, ImeMode>(this,  "get_ImeModeBase");
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter mirrors the getter but passes false to BindProperty, casts to an
                    // Action and hands the new value to Enter.
                    FakesDelegates.Action<ImeMode> __a = (FakesDelegates.Action<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), (object)this, typeof(TextBoxBase), "ImeModeBase", false, typeof(ImeMode));
                    observer.Enter(typeof(TextBoxBase), __a, value);
                }
                FakesDelegates.Action<ImeMode> __fDelegate = ImeModeBaseSetImeMode;
                // Void accessors use an if/else chain instead of early returns; exactly one of
                // delegate, base setter or VoidResult runs for each assignment.
                if (__fDelegate != null)
                    __fDelegate(value);
                else if (___callBase)
                    base.ImeModeBase = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "set_ImeModeBase");
            }
        }

        /// <summary>Sets the stub of Control.InitLayout()</summary>
        protected override void InitLayout()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // InitLayout takes no arguments, so Enter receives only the declaring type and the
                // delegate.
                FakesDelegates.Action __a = new FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(Control), __a);
            }
            // When InitLayout01 is set, base.InitLayout does not run at all, so any setup the base
            // performs at that point is skipped unless the delegate calls it.
            FakesDelegates.Action __fDelegate = InitLayout01;
            if (__fDelegate != null)
                __fDelegate();
            else if (___callBase)
                base.InitLayout();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "InitLayout");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for all instance methods and properties</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The raw field is never returned directly; it is passed to
                // StubBehaviors.GetValueOrCurrent, which chooses between the field and the current
                // behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting only stores the field, and assigning null hands the choice back to
                // GetValueOrCurrent on the next read.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets <see cref="IStubObserver"/> for observing instance methods and properties entering and leaving the stubs.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, through
                // StubObservers.GetValueOrCurrent, so the overrides' null checks on the observer
                // depend on this result.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Only the field is stored; no observer is notified or replaced by the assignment
                // itself.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        protected override bool IsInputChar(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<char, bool> __a = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                // charCode is forwarded unchanged, and the declaring type reported is Control.
                observer.Enter(typeof(Control), __a, charCode);
            }
            FakesDelegates.Func<char, bool> __fDelegate = IsInputCharChar;
            if (__fDelegate != null)
                return __fDelegate(charCode);
            // With no delegate and ___callBase false, whether a character counts as input is
            // whatever bool the behavior yields for "IsInputChar".
            if (___callBase)
                return base.IsInputChar(charCode);
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this,  "IsInputChar");
        }

        /// <summary>Sets the stub of TextBox.IsInputKey(Keys keyData)</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Keys, bool> __a = new FakesDelegates.Func<Keys, bool>(this.IsInputKey);
                // TextBox is reported here rather than Control, matching the class whose
                // IsInputKey this method overrides.
                observer.Enter(typeof(TextBox), __a, keyData);
            }
            FakesDelegates.Func<Keys, bool> __fDelegate = IsInputKeyKeys;
            if (__fDelegate != null)
                return __fDelegate(keyData);
            // Keys is a flags enum, so keyData may combine a key with modifiers; that same
            // combined value reaches the delegate and the base.
            if (___callBase)
                return base.IsInputKey(keyData);
            return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this,  "IsInputKey");
        }

        /// <summary>Sets the stub of Control.LayoutEngine()</summary>
        public override LayoutEngine LayoutEngine
        {
            get
            {
                // Read-only, and unlike the other properties in this class it has no backing-field
                // attach step; only the observer, delegate, base and behavior steps apply.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<LayoutEngine> __a = (FakesDelegates.Func<LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutEngine>), (object)this, typeof(Control), "LayoutEngine", true, typeof(LayoutEngine));
                    observer.Enter(typeof(Control), __a);
                }
                FakesDelegates.Func<LayoutEngine> __fDelegate = LayoutEngineGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.LayoutEngine;
                // Whatever the behavior produces, null included, is returned without a check as
                // the control's layout engine.
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, LayoutEngine>(this,  "get_LayoutEngine");
            }
        }

        /// <summary>Sets the stub of TextBoxBase.MaxLength(Int32 value)</summary>
        public override int MaxLength
        {
            get
            {
                this.AttachBackingFieldToMaxLength();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> __a = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(TextBoxBase), "MaxLength", true, typeof(int));
                    observer.Enter(typeof(TextBoxBase), __a);
                }
                // Example: with MaxLengthGet unset and ___callBase true, a fresh text box returns
                // the base default 32767; setting MaxLengthGet = () => 10 makes every read return
                // 10, even after a set that reached the base.
                FakesDelegates.Func<int> __fDelegate = MaxLengthGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.MaxLength;
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this,  "get_MaxLength");
            }
            set
            {
                this.AttachBackingFieldToMaxLength();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> __a = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), (object)this, typeof(TextBoxBase), "MaxLength", false, typeof(int));
                    observer.Enter(typeof(TextBoxBase), __a, value);
                }
                FakesDelegates.Action<int> __fDelegate = MaxLengthSetInt32;
                // A set routed to MaxLengthSetInt32 never reaches base.MaxLength, so any range
                // validation the base setter performs is skipped for that value.
                if (__fDelegate != null)
                    __fDelegate(value);
                else if (___callBase)
                    base.MaxLength = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "set_MaxLength");
            }
        }

        /// <summary>Sets the stub of Control.MaximumSize()</summary>
        public override Size MaximumSize
        {
            get
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Size> __a = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), (object)this, typeof(Control), "MaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), __a);
                }
                // MaximumSize and MinimumSize use separate delegate fields, so stubbing one leaves
                // the other on the base or behavior path; delegates giving a maximum of 10x10 and
                // a minimum of 20x20 return exactly those values, with no reconciliation here.
                FakesDelegates.Func<Size> __fDelegate = MaximumSizeGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.MaximumSize;
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Size>(this,  "get_MaximumSize");
            }
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Size> __a = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), (object)this, typeof(Control), "MaximumSize", false, typeof(Size));
                    observer.Enter(typeof(Control), __a, value);
                }
                FakesDelegates.Action<Size> __fDelegate = MaximumSizeSetSize;
                // Size.Empty and any other value take the same chain; the stub itself puts no
                // limit on the size assigned.
                if (__fDelegate != null)
                    __fDelegate(value);
                else if (___callBase)
                    base.MaximumSize = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "set_MaximumSize");
            }
        }

        /// <summary>Sets the stub of Control.MinimumSize()</summary>
        public override Size MinimumSize
        {
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Size> __a = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), (object)this, typeof(Control), "MinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), __a);
                }
                FakesDelegates.Func<Size> __fDelegate = MinimumSizeGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.MinimumSize;
                // The getter's behavior entry is get_MinimumSize; the setter below uses
                // set_MinimumSize, so the two can be handled differently.
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Size>(this,  "get_MinimumSize");
            }
            set
            {
                // As with MaximumSize, the attach call runs before the observer sees the new
                // value.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Size> __a = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), (object)this, typeof(Control), "MinimumSize", false, typeof(Size));
                    observer.Enter(typeof(Control), __a, value);
                }
                FakesDelegates.Action<Size> __fDelegate = MinimumSizeSetSize;
                if (__fDelegate != null)
                    __fDelegate(value);
                else if (___callBase)
                    base.MinimumSize = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "set_MinimumSize");
            }
        }

        /// <summary>Sets the stub of TextBox.Multiline(Boolean value)</summary>
        public override bool Multiline
        {
            get
            {
                this.AttachBackingFieldToMultiline();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> __a = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(TextBox), "Multiline", true, typeof(bool));
                    observer.Enter(typeof(TextBox), __a);
                }
                // MultilineGet replaces only what this getter returns; every read of Multiline
                // through the instance, including virtual reads, gets the delegate's value.
                FakesDelegates.Func<bool> __fDelegate = MultilineGet;
                if (__fDelegate != null)
                    return __fDelegate();
                if (___callBase)
                    return base.Multiline;
                return ((IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this,  "get_Multiline");
            }
            set
            {
                this.AttachBackingFieldToMultiline();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> __a = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(TextBox), "Multiline", false, typeof(bool));
                    observer.Enter(typeof(TextBox), __a, value);
                }
                FakesDelegates.Action<bool> __fDelegate = MultilineSetBoolean;
                // With MultilineSetBoolean set, base.Multiline is never assigned, so the base
                // setting is left unchanged by this assignment.
                if (__fDelegate != null)
                    __fDelegate(value);
                else if (___callBase)
                    base.Multiline = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "set_Multiline");
            }
        }

        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(Rectangle invalidatedArea)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Rectangle> __a = new FakesDelegates.Action<Rectangle>(this.NotifyInvalidate);
                // The invalidated rectangle is a struct, so the observer, the delegate and the
                // base each get the same value, and none can change what the caller passed.
                observer.Enter(typeof(Control), __a, invalidatedArea);
            }
            // With NotifyInvalidateRectangle set, the base notification for that rectangle does
            // not happen unless the delegate calls it.
            FakesDelegates.Action<Rectangle> __fDelegate = NotifyInvalidateRectangle;
            if (__fDelegate != null)
                __fDelegate(invalidatedArea);
            else if (___callBase)
                base.NotifyInvalidate(invalidatedArea);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "NotifyInvalidate");
        }

        /// <summary>Sets the stub of TextBoxBase.OnAcceptsTabChanged(EventArgs e)</summary>
        protected override void OnAcceptsTabChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = new FakesDelegates.Action<EventArgs>(this.OnAcceptsTabChanged);
                observer.Enter(typeof(TextBoxBase), __a, e);
            }
            FakesDelegates.Action<EventArgs> __fDelegate = OnAcceptsTabChangedEventArgs;
            // The base On handlers in Windows Forms raise the matching event, so with a delegate
            // set that does not call the base, AcceptsTabChanged subscribers are not notified.
            if (__fDelegate != null)
                __fDelegate(e);
            else if (___callBase)
                base.OnAcceptsTabChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "OnAcceptsTabChanged");
        }

        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        protected override void OnAutoSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = new FakesDelegates.Action<EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(Control), __a, e);
            }
            FakesDelegates.Action<EventArgs> __fDelegate = OnAutoSizeChangedEventArgs;
            // e is passed on as received, null included; the stub adds no check before the
            // delegate or base runs.
            if (__fDelegate != null)
                __fDelegate(e);
            else if (___callBase)
                base.OnAutoSizeChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "OnAutoSizeChanged");
        }

        /// <summary>Sets the stub of TextBox.OnBackColorChanged(EventArgs e)</summary>
        protected override void OnBackColorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = new FakesDelegates.Action<EventArgs>(this.OnBackColorChanged);
                // TextBox is reported as the declaring type, matching the class whose
                // OnBackColorChanged this method overrides.
                observer.Enter(typeof(TextBox), __a, e);
            }
            // Only one of delegate, base or VoidResult runs, so BackColorChanged subscribers are
            // notified only on the base path or when the delegate itself raises the event.
            FakesDelegates.Action<EventArgs> __fDelegate = OnBackColorChangedEventArgs;
            if (__fDelegate != null)
                __fDelegate(e);
            else if (___callBase)
                base.OnBackColorChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this,  "OnBackColorChanged");
        }
    }
}
