/*
 * Builds a test double of TORVIREL_DataGridView in which every overridden grid member can be
 * replaced per instance. Each method and accessor runs the same chain: it first reports the call
 * to InstanceObserver if one is attached, then runs the matching delegate field if it is set, then
 * falls through to the real DataGridView or Control member when CallBase is true, and otherwise
 * hands the call to InstanceBehavior by the member's name. State shared across every member is
 * ___callBase, the per-member delegate fields, the observer and the behavior. Property accessors
 * call their AttachBackingFieldTo method before anything else. A test must set delegates or
 * CallBase before the grid reaches the member, since each call reads them afresh.
 */
namespace BPersianCalender.Fakes
{
    using System;
    using System.Windows.Forms;

    /// <summary>Stub type of BPersianCalender.TORVIREL_DataGridView </summary>
    public partial class StubTORVIREL_DataGridView : global::BPersianCalender.TORVIREL_DataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.TORVIREL_DataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the base method should be called for overridden methods.</summary>
        public bool CallBase
        {
            // Reads ___callBase directly, which is the same field every overridden member below
            // tests, so this getter shows what the next intercepted call will do when no delegate
            // is set for it.
            get
            {
                return ___callBase;
            }
            // The chosen value takes effect only for members whose delegate field is null, because
            // each member checks its delegate before ___callBase.
            set
            {
                // Changing this affects every overridden member from the next call on, including
                // members already in use by the control. The creation calls made while the base
                // constructor runs, such as CreateColumnsInstance, always reach the real grid.
                ___callBase = value;
            }
        }

        /// <summary>Stub for BeginEdit</summary>
        public override bool BeginEdit(bool selectAll)
        {
            // The observer is fetched through the IStubObservable interface on each call, so
            // attaching or detaching one takes effect on the very next call rather than at
            // construction.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            // Notifying the observer happens before any dispatch decision, so the call is recorded
            // even when a delegate or the base grid handles it and even when the behavior later
            // throws.
            if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // Creates a delegate over this virtual method, so invoking it later dispatches
                // back through this override and the same delegate, base and behavior chain rather
                // than straight to the base grid.
                var __observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Boolean>(BeginEdit);
                // The call is reported as a DataGridView member, with the selectAll flag boxed as
                // the single argument; BeginEdit(true) records a boxed true.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate, (object)selectAll);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Boolean>
                __shimDelegate;
            // The field is copied into a local once, so the null test and the Invoke use the same
            // delegate even if the field is reassigned in between. Example: with BeginEditBoolean
            // set to s => false, BeginEdit(true) returns false and base.BeginEdit never runs,
            // whatever CallBase says.
            if ((__shimDelegate = BeginEditBoolean) != null)
            {
                return __shimDelegate.Invoke(selectAll);
            }
            // Reached only when BeginEditBoolean is null; with CallBase true, BeginEdit(false)
            // goes to the real grid, which decides whether an edit starts from the current cell.
            if (___callBase)
            {
                return base.BeginEdit(selectAll);
            }
            // With no delegate and CallBase false, the outcome is whatever InstanceBehavior
            // produces for the name "BeginEdit", which may be a returned value or an exception; no
            // grid edit starts in that case.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "BeginEdit");
        }

        /// <summary>
        /// Overriding this protected getter lets a test control it through CanEnableImeGet, even
        /// though outside code cannot read the property directly.
        /// </summary>
        protected override bool CanEnableIme {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // Properties have no method group to wrap, so StubRuntime.BindProperty builds
                    // a Func over the DataGridView getter by name; the true flag selects the
                    // getter and the last argument gives the property type.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.DataGridView), "CanEnableIme", true, typeof(global::System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>
                    __shimDelegate;
                // A set CanEnableImeGet wins over CallBase, so a test can fix the answer without
                // the real grid state being consulted.
                if ((__shimDelegate = CanEnableImeGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                // When CallBase is true and no delegate is set, the real DataGridView answer is
                // returned unchanged.
                if (___callBase)
                {
                    return base.CanEnableIme;
                }
                // The key passed to the behavior is the accessor's metadata name
                // "get_CanEnableIme", not the property name, so behaviors keyed by member must use
                // that form.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>
        /// This getter is declared on Control, not DataGridView, so its observer record and
        /// property binding name Control as the owning type.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // Bound with typeof(Control) because CanRaiseEvents belongs to Control;
                    // passing DataGridView here would name a type that does not declare the
                    // property.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(global::System.Boolean));
                    // No argument is passed to Enter for a getter, unlike the setters below, which
                    // pass the boxed new value.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>
                    __shimDelegate;
                if ((__shimDelegate = CanRaiseEventsGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With CallBase false and CanRaiseEventsGet null, whether the grid raises events
                // rests entirely on what InstanceBehavior returns for "get_CanRaiseEvents".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets or sets the stub of Control.AutoScrollOffset</summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // Called before the observer check in both accessors, so it runs on every read and
                // write of AutoScrollOffset, including reads handled by a delegate.
                AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // AutoScrollOffset is a Control property, so the getter is bound by name
                    // against Control with the Point result type.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>
                    __shimDelegate;
                // A set AutoScrollOffsetGet supplies the Point; for example, a delegate returning
                // new Point(0, 20) makes every read yield (0, 20) regardless of what was last
                // assigned.
                if ((__shimDelegate = AutoScrollOffsetGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.AutoScrollOffset;
                }
                // Point is a value type, so the behavior is asked for a Point under
                // "get_AutoScrollOffset"; the result cannot be null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                // The setter runs the same attach step as the getter, keeping both accessors in
                // step for this property.
                AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // The false flag binds the setter, and the delegate type is an Action over
                    // Point because a setter returns nothing.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point));
                    // The assigned Point is boxed into the observer record, so the observer sees
                    // the value the caller assigned, e.g. (5, 7).
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>
                    __shimDelegate;
                // When AutoScrollOffsetSetPoint handles the value it returns at once, so
                // base.AutoScrollOffset is left unchanged even with CallBase true.
                if ((__shimDelegate = AutoScrollOffsetSetPoint) != null)
                {
                    __shimDelegate.Invoke(value);
                    // Without this early return the assignment would also fall through to the base
                    // grid or the behavior, applying the value twice.
                    return;
                }
                if (___callBase)
                {
                    // Reached only with no setter delegate and CallBase true; the assignment goes
                    // to Control's own AutoScrollOffset.
                    base.AutoScrollOffset = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>Gets or sets the stub of DataGridView.AutoSize</summary>
        public override bool AutoSize
        {
            get
            {
                // AutoSize is overridden by DataGridView, so unlike AutoScrollOffset it is
                // recorded and bound against DataGridView.
                AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.DataGridView), "AutoSize", true, typeof(global::System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>
                    __shimDelegate;
                if ((__shimDelegate = AutoSizeGet) != null)
                {
                    // Returning here skips base.AutoSize, so a test can report true while the real
                    // control's sizing flag stays as it was.
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.AutoSize;
                }
                // With neither delegate nor CallBase, the bool comes from InstanceBehavior keyed
                // "get_AutoSize".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_AutoSize");
            }
            set
            {
                // Setter path for AutoSize; the same attach, observe, delegate, base, behavior
                // order applies as in the getter.
                AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.DataGridView), "AutoSize", false, typeof(global::System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>
                    __shimDelegate;
                // Once AutoSizeSetBoolean takes the value, base.AutoSize is not assigned, so a
                // later read that falls through to base reflects the value the real grid held
                // before, not the one just set.
                if ((__shimDelegate = AutoSizeSetBoolean) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this branch changes the real control's AutoSize; the other two paths
                    // leave it as it was.
                    base.AutoSize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_AutoSize");
            }
        }

        /// <summary>Gets or sets the stub of DataGridView.BackColor</summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // BackColor is bound against DataGridView with Color as the property type,
                    // since DataGridView overrides Control's BackColor.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.DataGridView), "BackColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>
                    __shimDelegate;
                if ((__shimDelegate = BackColorGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.BackColor;
                }
                // Color is a value type, so the behavior result for "get_BackColor" is a Color
                // struct rather than a possibly null reference.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.DataGridView), "BackColor", false, typeof(global::System.Drawing.Color));
                    // The assigned Color is boxed and handed to the observer before any delegate
                    // or base setter sees it.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>
                    __shimDelegate;
                // A set BackColorSetColor swallows the assignment: for example, with CallBase
                // true, BackColor = Color.Red calls the delegate and the real grid keeps its old
                // background.
                if ((__shimDelegate = BackColorSetColor) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_BackColor");
            }
        }

        /// <summary>Gets or sets the stub of DataGridView.BackgroundImage</summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // BackgroundImage is a reference-typed property, so the bound Func returns an
                    // Image that may be null.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.DataGridView), "BackgroundImage", true, typeof(global::System.Drawing.Image));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>
                    __shimDelegate;
                if ((__shimDelegate = BackgroundImageGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    // The real grid's image is returned as is; the stub does not copy or wrap it.
                    return base.BackgroundImage;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.DataGridView), "BackgroundImage", false, typeof(global::System.Drawing.Image));
                    // A null image is passed to the observer as a null argument, since casting a
                    // null Image to object keeps it null.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>
                    __shimDelegate;
                if ((__shimDelegate = BackgroundImageSetImage) != null)
                {
                    // The delegate receives exactly the Image the caller assigned, null included,
                    // and the base property is not touched.
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.BackgroundImage = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Gets or sets the stub of DataGridView.BackgroundImageLayout</summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // ImageLayout is an enum, so the binding uses the enum type and its boxed
                    // value flows through the observer like any value type.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.DataGridView), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>
                    __shimDelegate;
                if ((__shimDelegate = BackgroundImageLayoutGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                // The behavior is asked for an ImageLayout under "get_BackgroundImageLayout"; any
                // enum value it produces is returned without a range check.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.DataGridView), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout));
                    // The assigned layout, e.g. ImageLayout.Stretch, is boxed into the observer
                    // record before dispatch.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>
                    __shimDelegate;
                if ((__shimDelegate = BackgroundImageLayoutSetImageLayout) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with no BackgroundImageLayoutSetImageLayout and CallBase true does the
                    // real grid receive the new layout.
                    base.BackgroundImageLayout = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Gets or sets the stub of Control.BindingContext</summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // BindingContext comes from Control, so the observer and binding name Control
                    // even though the instance is a grid.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>
                    __shimDelegate;
                if ((__shimDelegate = BindingContextGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    // CallBase true returns the control's own BindingContext; a test usually sets
                    // BindingContextGet instead to supply its own context without touching the
                    // real one.
                    return base.BindingContext;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set
            {
                AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext));
                    // The new BindingContext, or null, is recorded before a delegate, the base
                    // setter or the behavior decides what happens to it.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>
                    __shimDelegate;
                // A set BindingContextSetBindingContext captures the value and stops here, so the
                // real control's context stays unchanged.
                if ((__shimDelegate = BindingContextSetBindingContext) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.BindingContext = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_BindingContext");
            }
        }

        /// <summary>Gets or sets the stub of Control.ContextMenu</summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // ContextMenu is a Control member, so both accessors bind and report it
                    // against Control with the ContextMenu type.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>
                    __shimDelegate;
                if ((__shimDelegate = ContextMenuGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    // The real control's ContextMenu, which may be null, is returned only when no
                    // getter delegate is set and CallBase is true.
                    return base.ContextMenu;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    // The observer receives the assigned menu object itself, boxed as object, or
                    // null when the menu is cleared.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>
                    __shimDelegate;
                if ((__shimDelegate = ContextMenuSetContextMenu) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.ContextMenu = value;
                    // Returning here keeps the base assignment from also reaching
                    // InstanceBehavior.VoidResult below.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_ContextMenu");
            }
        }

        /// <summary>Gets or sets the stub of Control.ContextMenuStrip</summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // ContextMenuStrip is bound separately from ContextMenu; each has its own
                    // delegate fields and its own observer record.
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>
                    __shimDelegate;
                if ((__shimDelegate = ContextMenuStripGet) != null)
                {
                    return __shimDelegate.Invoke();
                }
                if (___callBase)
                {
                    return base.ContextMenuStrip;
                }
                // Falls back to InstanceBehavior keyed "get_ContextMenuStrip" when neither a
                // delegate nor CallBase supplies the strip.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    var __observableDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    // The assigned strip is recorded against Control before dispatch, whichever
                    // path later handles it.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), __observableDelegate, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>
                    __shimDelegate;
                if ((__shimDelegate = ContextMenuStripSetContextMenuStrip) != null)
                {
                    __shimDelegate.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path attaches the strip to the real control; with a setter
                    // delegate set or CallBase false, the control never sees it.
                    base.ContextMenuStrip = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>
        /// The grid calls this protected factory when it needs its accessibility object, so a test
        /// can inject one through CreateAccessibilityInstance01 without calling it directly.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // The observer delegate wraps this override, so invoking it repeats the full
                // interception chain.
                var __observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(CreateAccessibilityInstance);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>
                __shimDelegate;
            // A set CreateAccessibilityInstance01 supplies the object and the real grid's factory
            // is skipped entirely.
            if ((__shimDelegate = CreateAccessibilityInstance01) != null)
            {
                return __shimDelegate.Invoke();
            }
            if (___callBase)
            {
                // With CallBase true and no delegate, the real DataGridView builds its normal
                // accessibility object.
                return base.CreateAccessibilityInstance();
            }
            // With neither delegate nor CallBase, the object handed back to the grid is whatever
            // InstanceBehavior returns for "CreateAccessibilityInstance".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>
        /// Protected factory the grid uses to obtain its column collection; overriding it lets a
        /// test substitute the collection through CreateColumnsInstance01.
        /// </summary>
        protected override global::System.Windows.Forms.DataGridViewColumnCollection CreateColumnsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            if ((instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // Recorded as a DataGridView call with no arguments, since the factory takes none.
                var __observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewColumnCollection>(CreateColumnsInstance);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), __observableDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewColumnCollection>
                __shimDelegate;
            // When CreateColumnsInstance01 is set, the collection it returns is the one the grid
            // receives, and base.CreateColumnsInstance is not called.
            if ((__shimDelegate = CreateColumnsInstance01) != null)
            {
                return __shimDelegate.Invoke();
            }
            if (___callBase)
            {
                // Only this branch lets the real grid create its own column collection for this
                // instance.
                return base.CreateColumnsInstance();
            }
            // Otherwise the grid gets whatever InstanceBehavior returns for
            // "CreateColumnsInstance", a value produced by the behavior, not by the grid.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.DataGridViewColumnCollection>(this, "CreateColumnsInstance");
        }
    }
}
