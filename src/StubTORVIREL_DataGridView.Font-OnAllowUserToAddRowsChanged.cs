/*
 * Stubs a set of overridable members of TORVIREL_DataGridView so that tests can replace them with
 * delegates. Every override here follows the same order. First, the instance observer, if there is
 * one, is told about the call, with a delegate bound to the member and the call's arguments. Next,
 * a user-assigned delegate field supplies the behavior when it is non-null. Otherwise the
 * inherited implementation runs when ___callBase is set. Failing both, InstanceBehavior decides
 * the outcome, keyed by the member's name. The Font, ForeColor, ImeModeBase, MaximumSize and
 * MinimumSize accessors each call their AttachBackingFieldTo method before any of this, and
 * InstanceBehavior and InstanceObserver resolve the per-instance settings that every member reads.
 */
namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;

    public partial class StubTORVIREL_DataGridView : TORVIREL_DataGridView, IStub, IStub<TORVIREL_DataGridView>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Font is routed through FontGet and FontSetFont. For example, if a test assigns FontGet =
        /// () =&gt; someFont, the getter returns someFont even when ___callBase is true, because
        /// the delegate check comes before the base check.
        /// </summary>
        public override Font Font
        {
            get
            {
                // This runs ahead of the observer and ahead of every branch below, so it happens
                // whichever source ends up supplying the value.
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Property accessors cannot be named as method groups, so
                    // StubRuntime.BindProperty builds the delegate instead. The arguments are
                    // DataGridView as the declaring type, "Font" as the name, and true for the get
                    // accessor; the setter below passes false.
                    FakesDelegates.Func<Font> func = (FakesDelegates.Func<Font>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(DataGridView), "Font", true, typeof(Font));
                    // The observer is notified before any result is produced, so the call is
                    // recorded even if the delegate or base getter later throws.
                    instanceObserver.Enter(typeof(DataGridView), func);
                }
                // The field is read once into a local so that the null check and the invocation
                // both use the same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<Font> fontGet = this.FontGet;
                if (fontGet != null)
                {
                    return fontGet();
                }
                // This is reached only when FontGet is null, so the inherited getter is an opt-in
                // fallback rather than the default.
                if (this.___callBase)
                {
                    return base.Font;
                }
                // There is no delegate and no base call, so InstanceBehavior produces the Font,
                // keyed by the accessor name get_Font.
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Font>((StubTORVIREL_DataGridView) this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Font> action2 = (FakesDelegates.Action<Font>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(DataGridView), "Font", false, typeof(Font));
                    instanceObserver.Enter(typeof(DataGridView), action2, value);
                }
                // The three branches below are exclusive. When FontSetFont is assigned, base.Font
                // is never set, so the control keeps its previous font unless the delegate itself
                // changes it.
                FakesDelegates.Action<Font> fontSetFont = this.FontSetFont;
                if (fontSetFont != null)
                {
                    fontSetFont(value);
                }
                else if (this.___callBase)
                {
                    base.Font = value;
                }
                else
                {
                    // VoidResult is used because a setter has no value to return; whatever happens
                    // comes from the behavior alone.
                    this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "set_Font");
                }
            }
        }

        /// <summary>
        /// ForeColor is stubbed with the same sequence as Font. For example, ForeColorGet = ()
        /// =&gt; Color.Red makes the getter return Red whatever the inherited ForeColor holds.
        /// </summary>
        public override Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty is given DataGridView as the declaring type and true to select
                    // the get accessor of ForeColor.
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(DataGridView), "ForeColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(DataGridView), func);
                }
                FakesDelegates.Func<Color> foreColorGet = this.ForeColorGet;
                if (foreColorGet != null)
                {
                    return foreColorGet();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Color>((StubTORVIREL_DataGridView) this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Color> action2 = (FakesDelegates.Action<Color>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(DataGridView), "ForeColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(DataGridView), action2, value);
                }
                // When ForeColorSetColor is null and ___callBase is false, the value is not
                // applied anywhere on the control; only InstanceBehavior sees the call.
                FakesDelegates.Action<Color> foreColorSetColor = this.ForeColorSetColor;
                if (foreColorSetColor != null)
                {
                    foreColorSetColor(value);
                }
                else if (this.___callBase)
                {
                    base.ForeColor = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "set_ForeColor");
                }
            }
        }

        /// <summary>
        /// The delegate handed to the observer is bound to this override itself. Invoking what the
        /// observer recorded therefore re-enters the stub with the same routing, instead of calling
        /// the inherited method directly.
        /// </summary>
        protected override AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, AccessibleObject> func = new FakesDelegates.Func<int, AccessibleObject>(this.GetAccessibilityObjectById);
                instanceObserver.Enter(typeof(DataGridView), func, objectId);
            }
            // objectId is passed unchanged to whichever of the delegate, the base method or
            // nothing ends up handling the call.
            FakesDelegates.Func<int, AccessibleObject> getAccessibilityObjectByIdInt32 = this.GetAccessibilityObjectByIdInt32;
            if (getAccessibilityObjectByIdInt32 != null)
            {
                return getAccessibilityObjectByIdInt32(objectId);
            }
            if (this.___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            // InstanceBehavior receives only the method name, not objectId, so it cannot tell
            // calls with different ids apart.
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, AccessibleObject>((StubTORVIREL_DataGridView) this, "GetAccessibilityObjectById");
        }

        /// <summary>
        /// The clipboard content is supplied by GetClipboardContent01 when that is set, otherwise
        /// by the inherited method or by InstanceBehavior, in that order.
        /// </summary>
        public override DataObject GetClipboardContent()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<DataObject> func = new FakesDelegates.Func<DataObject>(this.GetClipboardContent);
                // This member reports DataGridView as its declaring type. That differs from
                // GetPreferredSize, GetScaledBounds and the layout members, which report Control.
                instanceObserver.Enter(typeof(DataGridView), func);
            }
            FakesDelegates.Func<DataObject> getClipboardContent = this.GetClipboardContent01;
            if (getClipboardContent != null)
            {
                return getClipboardContent();
            }
            if (this.___callBase)
            {
                return base.GetClipboardContent();
            }
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, DataObject>((StubTORVIREL_DataGridView) this, "GetClipboardContent");
        }

        /// <summary>
        /// GetPreferredSizeSize can return any Size for a given proposedSize. For example, (p)
        /// =&gt; new Size(100, 20) returns 100 by 20 for every proposal, with no clamping applied
        /// here.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Size, Size> func = new FakesDelegates.Func<Size, Size>(this.GetPreferredSize);
                // Control is given as the declaring type because the member is identified by the
                // class that declares it, not by the stub's direct base.
                instanceObserver.Enter(typeof(Control), func, proposedSize);
            }
            FakesDelegates.Func<Size, Size> getPreferredSizeSize = this.GetPreferredSizeSize;
            if (getPreferredSizeSize != null)
            {
                return getPreferredSizeSize(proposedSize);
            }
            if (this.___callBase)
            {
                return base.GetPreferredSize(proposedSize);
            }
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Size>((StubTORVIREL_DataGridView) this, "GetPreferredSize");
        }

        /// <summary>
        /// bounds, factor and specified are forwarded in the same order to the observer, the
        /// delegate and the base call, so each sees identical arguments.
        /// </summary>
        protected override Rectangle GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> func = new FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle>(this.GetScaledBounds);
                instanceObserver.Enter(typeof(Control), func, bounds, factor, specified);
            }
            FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> getScaledBoundsRectangleSizeFBoundsSpecified = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (getScaledBoundsRectangleSizeFBoundsSpecified != null)
            {
                return getScaledBoundsRectangleSizeFBoundsSpecified(bounds, factor, specified);
            }
            if (this.___callBase)
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            // Only the method name reaches InstanceBehavior, so the three arguments play no part
            // in the fallback result.
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Rectangle>((StubTORVIREL_DataGridView) this, "GetScaledBounds");
        }

        /// <summary>
        /// The observer is told the declaring type is Component, so observers matching on type must
        /// expect Component here, not DataGridView.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> func = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Component), func, service);
            }
            FakesDelegates.Func<Type, object> getServiceType = this.GetServiceType;
            if (getServiceType != null)
            {
                return getServiceType(service);
            }
            if (this.___callBase)
            {
                // The requested Type goes to the inherited lookup unchanged, and that lookup's
                // result, null included, is returned as is.
                return base.GetService(service);
            }
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, object>((StubTORVIREL_DataGridView) this, "GetService");
        }

        /// <summary>
        /// ImeModeBase follows the same get and set routing as Font, but reports Control as its
        /// declaring type in both BindProperty and Enter.
        /// </summary>
        protected override ImeMode ImeModeBase
        {
            get
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ImeMode> func = (FakesDelegates.Func<ImeMode>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<ImeMode> imeModeBaseGet = this.ImeModeBaseGet;
                if (imeModeBaseGet != null)
                {
                    return imeModeBaseGet();
                }
                if (this.___callBase)
                {
                    return base.ImeModeBase;
                }
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, ImeMode>((StubTORVIREL_DataGridView) this, "get_ImeModeBase");
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ImeMode> action2 = (FakesDelegates.Action<ImeMode>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), action2, value);
                }
                // An assigned ImeModeBaseSetImeMode takes the place of the inherited setter, so
                // base.ImeModeBase is left untouched.
                FakesDelegates.Action<ImeMode> imeModeBaseSetImeMode = this.ImeModeBaseSetImeMode;
                if (imeModeBaseSetImeMode != null)
                {
                    imeModeBaseSetImeMode(value);
                }
                else if (this.___callBase)
                {
                    base.ImeModeBase = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "set_ImeModeBase");
                }
            }
        }

        /// <summary>
        /// InitLayout has no result, so when no delegate is set and ___callBase is false,
        /// VoidResult is the only handling it gets.
        /// </summary>
        protected override void InitLayout()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action2 = new FakesDelegates.Action(this.InitLayout);
                instanceObserver.Enter(typeof(Control), action2);
            }
            // The delegate field is named InitLayout01, so it does not clash with the InitLayout
            // method it stands in for.
            FakesDelegates.Action initLayout = this.InitLayout01;
            if (initLayout != null)
            {
                initLayout();
            }
            else if (this.___callBase)
            {
                base.InitLayout();
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "InitLayout");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Every stubbed member reads this property in its last branch, so it decides what
        /// unconfigured members do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An assigned instance behavior takes precedence; when the field is null,
                // StubBehaviors supplies its current behavior instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback above rather than leaving the stub without
                // a behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Each member reads this once at entry; when it resolves to null, the observer
        /// notification step is skipped entirely.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null per-instance observer defers to StubObservers
                // rather than meaning no observer at all.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// charCode is passed through as is. For example, with IsInputCharChar = c =&gt; c == 'a',
        /// the method returns true for 'a' and false for every other character.
        /// </summary>
        protected override bool IsInputChar(char charCode)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<char, bool> func = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                instanceObserver.Enter(typeof(DataGridView), func, charCode);
            }
            FakesDelegates.Func<char, bool> isInputCharChar = this.IsInputCharChar;
            if (isInputCharChar != null)
            {
                return isInputCharChar(charCode);
            }
            if (this.___callBase)
            {
                return base.IsInputChar(charCode);
            }
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>((StubTORVIREL_DataGridView) this, "IsInputChar");
        }

        /// <summary>
        /// keyData may combine a key with modifier flags, and it is passed to each handler without
        /// being split. A delegate matching on Keys.Enter alone will therefore not match Keys.Enter
        /// | Keys.Shift.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Keys, bool> func = new FakesDelegates.Func<Keys, bool>(this.IsInputKey);
                instanceObserver.Enter(typeof(DataGridView), func, keyData);
            }
            FakesDelegates.Func<Keys, bool> isInputKeyKeys = this.IsInputKeyKeys;
            if (isInputKeyKeys != null)
            {
                return isInputKeyKeys(keyData);
            }
            if (this.___callBase)
            {
                return base.IsInputKey(keyData);
            }
            return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>((StubTORVIREL_DataGridView) this, "IsInputKey");
        }

        /// <summary>
        /// LayoutEngine is get-only, and unlike the other stubbed properties it makes no
        /// AttachBackingFieldTo call before notifying the observer.
        /// </summary>
        public override LayoutEngine LayoutEngine
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty receives Control and true because only the get accessor of
                    // LayoutEngine exists to bind.
                    FakesDelegates.Func<LayoutEngine> func = (FakesDelegates.Func<LayoutEngine>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutEngine>), this, typeof(Control), "LayoutEngine", true, typeof(LayoutEngine));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<LayoutEngine> layoutEngineGet = this.LayoutEngineGet;
                if (layoutEngineGet != null)
                {
                    return layoutEngineGet();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, LayoutEngine>((StubTORVIREL_DataGridView) this, "get_LayoutEngine");
            }
        }

        /// <summary>
        /// MaximumSize is routed like Font, and a stubbed getter and setter can be configured
        /// independently. Setting only MaximumSizeSetSize still leaves reads going to the base
        /// getter or to InstanceBehavior.
        /// </summary>
        public override Size MaximumSize
        {
            get
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Size> func = (FakesDelegates.Func<Size>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Size> maximumSizeGet = this.MaximumSizeGet;
                if (maximumSizeGet != null)
                {
                    return maximumSizeGet();
                }
                if (this.___callBase)
                {
                    return base.MaximumSize;
                }
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Size>((StubTORVIREL_DataGridView) this, "get_MaximumSize");
            }
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Size> action2 = (FakesDelegates.Action<Size>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MaximumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(Control), action2, value);
                }
                // When this delegate is set, the assigned Size is not stored on the control, so a
                // later read reflects only whatever the getter path supplies.
                FakesDelegates.Action<Size> maximumSizeSetSize = this.MaximumSizeSetSize;
                if (maximumSizeSetSize != null)
                {
                    maximumSizeSetSize(value);
                }
                else if (this.___callBase)
                {
                    base.MaximumSize = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "set_MaximumSize");
                }
            }
        }

        /// <summary>
        /// MinimumSize mirrors MaximumSize. Nothing here compares the two, so a stub can report a
        /// MinimumSize larger than its MaximumSize.
        /// </summary>
        public override Size MinimumSize
        {
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Size> func = (FakesDelegates.Func<Size>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Size> minimumSizeGet = this.MinimumSizeGet;
                if (minimumSizeGet != null)
                {
                    return minimumSizeGet();
                }
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                return this.InstanceBehavior.Result<StubTORVIREL_DataGridView, Size>((StubTORVIREL_DataGridView) this, "get_MinimumSize");
            }
            set
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Size> action2 = (FakesDelegates.Action<Size>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MinimumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(Control), action2, value);
                }
                // Assigning MinimumSizeSetSize diverts every write to the delegate, and the
                // inherited setter never sees the value.
                FakesDelegates.Action<Size> minimumSizeSetSize = this.MinimumSizeSetSize;
                if (minimumSizeSetSize != null)
                {
                    minimumSizeSetSize(value);
                }
                else if (this.___callBase)
                {
                    base.MinimumSize = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "set_MinimumSize");
                }
            }
        }

        /// <summary>
        /// dirty is forwarded unchanged. When a delegate or InstanceBehavior handles the call, the
        /// inherited handling of the dirty flag does not happen.
        /// </summary>
        public override void NotifyCurrentCellDirty(bool dirty)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<bool> action2 = new FakesDelegates.Action<bool>(this.NotifyCurrentCellDirty);
                instanceObserver.Enter(typeof(DataGridView), action2, dirty);
            }
            FakesDelegates.Action<bool> notifyCurrentCellDirtyBoolean = this.NotifyCurrentCellDirtyBoolean;
            if (notifyCurrentCellDirtyBoolean != null)
            {
                notifyCurrentCellDirtyBoolean(dirty);
            }
            else if (this.___callBase)
            {
                base.NotifyCurrentCellDirty(dirty);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "NotifyCurrentCellDirty");
            }
        }

        /// <summary>
        /// invalidatedArea reaches the observer, the delegate or the base method unchanged, and the
        /// declaring type reported is Control.
        /// </summary>
        protected override void NotifyInvalidate(Rectangle invalidatedArea)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Rectangle> action2 = new FakesDelegates.Action<Rectangle>(this.NotifyInvalidate);
                instanceObserver.Enter(typeof(Control), action2, invalidatedArea);
            }
            FakesDelegates.Action<Rectangle> notifyInvalidateRectangle = this.NotifyInvalidateRectangle;
            if (notifyInvalidateRectangle != null)
            {
                notifyInvalidateRectangle(invalidatedArea);
            }
            else if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "NotifyInvalidate");
            }
        }

        /// <summary>
        /// When a delegate or InstanceBehavior handles this call, the inherited
        /// OnAllowUserToAddRowsChanged is skipped, together with anything it does with e.
        /// </summary>
        protected override void OnAllowUserToAddRowsChanged(EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action2 = new FakesDelegates.Action<EventArgs>(this.OnAllowUserToAddRowsChanged);
                instanceObserver.Enter(typeof(DataGridView), action2, e);
            }
            // Assign OnAllowUserToAddRowsChangedEventArgs to observe the notification; the base
            // handler runs only if this is null and ___callBase is true.
            FakesDelegates.Action<EventArgs> onAllowUserToAddRowsChangedEventArgs = this.OnAllowUserToAddRowsChangedEventArgs;
            if (onAllowUserToAddRowsChangedEventArgs != null)
            {
                onAllowUserToAddRowsChangedEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnAllowUserToAddRowsChanged(e);
            }
            else
            {
                // VoidResult is keyed by the method name, so the EventArgs passed in are not
                // visible to the fallback behavior.
                this.InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>((StubTORVIREL_DataGridView) this, "OnAllowUserToAddRowsChanged");
            }
        }
    }
}
