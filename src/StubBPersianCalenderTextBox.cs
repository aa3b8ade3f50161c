/*
 * Routes each overridden member of BPersianCalenderTextBox through a Microsoft Fakes stub
 * dispatch, so a test can watch calls, replace them with delegates, or fall back to the real
 * control. Each override follows the same sequence. It reads the instance observer and, when one
 * is set, reports the call with the declaring framework type and any argument. It then runs the
 * matching stub delegate if a test has assigned one. Otherwise it calls the base member when
 * ___callBase is set, and if neither applies it leaves the result to InstanceBehavior, keyed by
 * the accessor or method name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace BPersianCalender.Fakes
{
    /// <summary>
    /// Stub designation for BPersianCalenderTextBox
    /// </summary>
    public partial class StubBPersianCalenderTextBox : global::BPersianCalender.BPersianCalenderTextBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.BPersianCalenderTextBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Overrides the cursor default inherited via TextBoxBase. A test can replace it by
        /// assigning DefaultCursorGet, or forward it to the real control through ___callBase.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                // The observer is fetched fresh on every read, so attaching or detaching one
                // between calls takes effect immediately. When it is null, no notification is made
                // and the getter goes straight to dispatch.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a getter delegate for this instance; true marks the get
                    // accessor and the last argument is the property type. The observer receives
                    // this delegate together with the declaring type, so the recorded call names
                    // TextBoxBase rather than the stub class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> handler0007 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0007);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> handler;
                // The delegate is copied into a local before the null check, so the test sees a
                // single consistent read even if it reassigns DefaultCursorGet concurrently.
                handler = this.DefaultCursorGet;
                if (handler != null)
                {
                    return handler();
                }
                // Base is consulted only when no delegate is assigned. For example, with
                // DefaultCursorGet null and ___callBase true, the getter returns whatever
                // base.DefaultCursor yields.
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                // Reached only when no delegate is set and ___callBase is false. The value then
                // comes from InstanceBehavior, which is given this stub and the accessor name
                // "get_DefaultCursor".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// Follows the same observer, delegate, base and behavior order as DefaultCursor.
        /// Notifications report Control as the declaring type, and DefaultImeModeGet is the
        /// override hook.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> handler0008 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0008);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> handler0001;
                handler0001 = this.DefaultImeModeGet;
                if (handler0001 != null)
                {
                    return handler0001();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// Reports Control to the observer and takes its override from DefaultMarginGet. When that
        /// is null and ___callBase is false, InstanceBehavior supplies the Padding under
        /// "get_DefaultMargin".
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler0009 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0009);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler0002;
                handler0002 = this.DefaultMarginGet;
                if (handler0002 != null)
                {
                    return handler0002();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// Dispatches the maximum-size default, reporting Control as its declaring type. A Size
        /// returned by DefaultMaximumSizeGet wins over both base and InstanceBehavior.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0010 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0010);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0003;
                handler0003 = this.DefaultMaximumSizeGet;
                if (handler0003 != null)
                {
                    return handler0003();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// Mirrors DefaultMaximumSize for the lower bound, using DefaultMinimumSizeGet and the
        /// accessor name "get_DefaultMinimumSize".
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0011 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0011);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0004;
                handler0004 = this.DefaultMinimumSizeGet;
                if (handler0004 != null)
                {
                    return handler0004();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// Padding default, reported against Control. With DefaultPaddingGet null and ___callBase
        /// true, it returns base.DefaultPadding unchanged.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler0012 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0012);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler0005;
                handler0005 = this.DefaultPaddingGet;
                if (handler0005 != null)
                {
                    return handler0005();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// Initial-size default, reported against TextBoxBase. DefaultSizeGet takes precedence,
        /// then base.DefaultSize, then InstanceBehavior under "get_DefaultSize".
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0013 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0013);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler0006;
                handler0006 = this.DefaultSizeGet;
                if (handler0006 != null)
                {
                    return handler0006();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// Void counterpart of the getter pattern. A handler or base call runs, then returns early,
        /// so the InstanceBehavior.VoidResult fallback executes only when neither a DestroyHandle01
        /// delegate nor ___callBase applies.
        /// </summary>
        protected override void DestroyHandle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Methods are passed to the observer as a delegate bound to this instance's own
                // DestroyHandle, rather than through BindProperty. Because the method is virtual,
                // invoking that delegate re-enters this override and its dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler0014 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0014);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler0015;
            // The override hook for this method is named DestroyHandle01. An assigned delegate
            // fully replaces the base call, so no handle teardown from the base class runs unless
            // the delegate itself triggers it.
            handler0015 = this.DestroyHandle01;
            if (handler0015 != null)
            {
                handler0015();
                return;
            }
            if (this.___callBase)
            {
                // The explicit return after the base call keeps the VoidResult fallback from also
                // running.
                base.DestroyHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "DestroyHandle");
        }

        /// <summary>
        /// Public display-area rectangle, reported against Control. DisplayRectangleGet overrides
        /// it, otherwise base or InstanceBehavior under "get_DisplayRectangle".
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler0016 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), (object)this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0016);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler0007;
                handler0007 = this.DisplayRectangleGet;
                if (handler0007 != null)
                {
                    return handler0007();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Unlike the other members, Dispose reports BPersianCalenderTextBox itself as the
        /// declaring type, and its VoidResult fallback uses the plain name "Dispose".
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets both a delegate bound to this Dispose override and the
                // disposing flag boxed as an object. A call with disposing true therefore arrives
                // as one argument, true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler0017 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::BPersianCalender.BPersianCalenderTextBox), (global::System.Delegate)handler0017, (object)(bool)disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler0001;
            // DisposeBoolean replaces disposal entirely when set. Passing the same disposing value
            // on means the delegate decides what a true or false call should release.
            handler0001 = this.DisposeBoolean;
            if (handler0001 != null)
            {
                handler0001(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "Dispose");
        }

        /// <summary>
        /// Dock is the first read-write member here. Both accessors call AttachBackingFieldToDock
        /// before anything else, ahead of the observer check and the delegate lookup.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Runs even when DockGet is assigned, so its effect precedes every outcome of this
                // getter.
                AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty is asked for the getter, marked by true, and the delegate is
                    // reported under Control, where Dock is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> handler0018 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), (object)this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0018);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> handler0017;
                handler0017 = this.DockGet;
                if (handler0017 != null)
                {
                    return handler0017();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                // The setter also begins with AttachBackingFieldToDock, so gets and sets share the
                // same preparatory step.
                AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False selects the set accessor, so the bound delegate is an Action taking a
                    // DockStyle. The new value goes to the observer as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> handler0019 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), (object)this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0019, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> handler0018;
                // A test intercepts assignments through DockSetDockStyle. For example, setting
                // Dock to DockStyle.Fill with that delegate assigned passes Fill to it, and
                // base.Dock is left untouched.
                handler0018 = this.DockSetDockStyle;
                if (handler0018 != null)
                {
                    handler0018(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with no setter delegate and ___callBase true does the value reach the
                    // real control. Without either, the assignment goes to
                    // InstanceBehavior.VoidResult under "set_Dock".
                    base.Dock = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_Dock");
            }
        }

        /// <summary>
        /// Protected read-write flag, handled like Dock but reported against TextBoxBase. Each
        /// accessor calls AttachBackingFieldToDoubleBuffered first.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler0020 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "DoubleBuffered", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0020);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler0019;
                handler0019 = this.DoubleBufferedGet;
                if (handler0019 != null)
                {
                    return handler0019();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The set-side binding reports the incoming value boxed, so a test observer
                    // sees true or false as the single argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler0021 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "DoubleBuffered", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0021, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler0020;
                // DoubleBufferedSetBoolean takes priority over base.DoubleBuffered. If it is
                // assigned, the base flag is not changed by this setter.
                handler0020 = this.DoubleBufferedSetBoolean;
                if (handler0020 != null)
                {
                    handler0020((bool)value);
                    return;
                }
                if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_DoubleBuffered");
            }
        }

        /// <summary>
        /// Read-only focus state, reported against Control. With no FocusedGet delegate and
        /// ___callBase false, the bool returned comes from InstanceBehavior under "get_Focused".
        /// </summary>
        public override bool Focused
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler0021 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0021);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler0022;
                handler0022 = this.FocusedGet;
                if (handler0022 != null)
                {
                    return handler0022();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_Focused");
            }
        }

        /// <summary>
        /// Font is read-write and routes through AttachBackingFieldToFont in both accessors before
        /// notifying the observer against Control.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler0022 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), (object)this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0022);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler0021;
                // A FontGet delegate answers reads without touching base.Font, so the returned
                // Font is whatever object the delegate yields.
                handler0021 = this.FontGet;
                if (handler0021 != null)
                {
                    return handler0021();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter's observer delegate is bound with false and typed as Action of
                    // Font. The assigned Font is handed over as the argument, even when it is
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler0023 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), (object)this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0023, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler0022;
                // FontSetFont receives the assigned value unchanged. Base is reached only when
                // that delegate is null and ___callBase is true.
                handler0022 = this.FontSetFont;
                if (handler0022 != null)
                {
                    handler0022(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Font = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_Font");
            }
        }

        /// <summary>
        /// Foreground colour, reported against TextBoxBase in both accessors.
        /// AttachBackingFieldToForeColor runs first on every get and set.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler0024 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "ForeColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0024);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler0023;
                handler0023 = this.ForeColorGet;
                if (handler0023 != null)
                {
                    return handler0023();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter notification carries the new Color boxed, paired with an Action
                    // of Color bound to the set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler0025 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), (object)this, typeof(global::System.Windows.Forms.TextBoxBase), "ForeColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0025, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler0024;
                // ForeColorSetColor intercepts assignments. Without it, and with ___callBase
                // false, InstanceBehavior.VoidResult handles "set_ForeColor" and base.ForeColor is
                // not changed.
                handler0024 = this.ForeColorSetColor;
                if (handler0024 != null)
                {
                    handler0024(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_ForeColor");
            }
        }

        /// <summary>
        /// Protected lookup taking an integer id, reported against Control. The id flows unchanged
        /// to the observer, the delegate or base; for example, objectId 5 reaches each as 5.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate given to the observer targets this override, so invoking it repeats
                // the full dispatch, including the observer check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> handler0026 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)handler0026, (object)objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> handler0025;
            // GetAccessibilityObjectByIdInt32 replaces the lookup when set. The fallback name
            // "GetAccessibilityObjectById" carries no parameter types.
            handler0025 = this.GetAccessibilityObjectByIdInt32;
            if (handler0025 != null)
            {
                return handler0025(objectId);
            }
            if (this.___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }

        /// <summary>
        /// Point-to-character query, reported against TextBoxBase. The Point is boxed once for the
        /// observer and passed by value to whichever branch answers.
        /// </summary>
        public override char GetCharFromPosition(global::System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, char> handler0027 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, char>(this.GetCharFromPosition);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0027, (object)pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, char> handler0026;
            // GetCharFromPositionPoint answers first. With it null and ___callBase true, the char
            // comes from base.GetCharFromPosition for the same point.
            handler0026 = this.GetCharFromPositionPoint;
            if (handler0026 != null)
            {
                return handler0026(pt);
            }
            if (this.___callBase)
            {
                return base.GetCharFromPosition(pt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, char>(this, "GetCharFromPosition");
        }

        /// <summary>
        /// Index counterpart of GetCharFromPosition, with the same TextBoxBase reporting and the
        /// same branch order, but returning an int.
        /// </summary>
        public override int GetCharIndexFromPosition(global::System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int> handler0028 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int>(this.GetCharIndexFromPosition);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)handler0028, (object)pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int> handler0027;
            // With GetCharIndexFromPositionPoint assigned, the delegate's int is returned
            // directly. Otherwise base supplies it when ___callBase is set, and InstanceBehavior
            // supplies it when it is not.
            handler0027 = this.GetCharIndexFromPositionPoint;
            if (handler0027 != null)
            {
                return handler0027(pt);
            }
            if (this.___callBase)
            {
                return base.GetCharIndexFromPosition(pt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this, "GetCharIndexFromPosition");
        }
    }
}
