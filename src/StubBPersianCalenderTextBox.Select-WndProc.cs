/*
 * Overrides a set of Windows Forms members of BPersianCalenderTextBox so that a test can watch
 * each call and replace its behavior for one instance. Each override follows the same sequence. If
 * InstanceObserver is non-null, it first reports the call with a delegate back to the same member
 * and the call's arguments. Then, if the matching delegate field (such as SelectBooleanBoolean or
 * TextGet) is set, only that delegate runs; failing that, when ___callBase is true the base member
 * runs; otherwise InstanceBehavior is asked for the result by member name. Read-write properties
 * call their AttachBackingFieldTo method first, on both read and write.
 */
namespace BPersianCalender.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of BPersianCalender.BPersianCalenderTextBox </summary>
    public partial class StubBPersianCalenderTextBox : global::BPersianCalender.BPersianCalenderTextBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.BPersianCalenderTextBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Handles selection with the directed and forward flags. For Select(true, false) with
        /// SelectBooleanBoolean set, any observer first sees (true, false), then only the delegate
        /// runs, so base Control.Select is skipped even when ___callBase is true.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            // The observer is fetched through the IStubObservable interface. When none is set,
            // this read and the null test below are the only cost of observation.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting comes before dispatch and does not return, so the observer sees the call
            // whichever of the three later paths then handles it.
            if ((observer != null))
            {
                // The method group this.Select resolves to the two-bool overload through the
                // delegate type, and the observer gets it paired with typeof(Control) as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> enter = this.Select;
                observer.Enter(typeof(Control), enter, directed, forward);
            }
            // Copying the field into a local means the null test and the invocation use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> local = this.SelectBooleanBoolean;
            if ((local != null))
            {
                local(directed, forward);
                return;
            }
            // Reached only when no replacement delegate is set. ___callBase then picks the real
            // Control behavior over the behavior object, which otherwise receives just the name
            // Select and no arguments.
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "Select");
        }
        
        /// <summary>Gets or sets the value of the <c>SelectedText</c> property.</summary>
        /// <value>The value to return from reading the <c>SelectedText</c> property.</value>
        public override string SelectedText
        {
            // Returns the selected text: from SelectedTextGet if it is set, else from base
            // TextBoxBase.SelectedText when ___callBase is true, else from InstanceBehavior.Result
            // under the key get_SelectedText, cast to string.
            get
            {
                // Runs first on every read, ahead of the observer and of all three dispatch paths,
                // so it happens even when a delegate supplies the value.
                this.AttachBackingFieldToSelectedText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to hand over, so StubRuntime.BindProperty
                    // builds a Func<string> for the getter. The getter passes true here, while the
                    // setter below passes false with an Action<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(TextBoxBase), "SelectedText", true, typeof(string));
                    observer.Enter(typeof(TextBoxBase), enter);
                }
                // SelectedTextGet takes precedence over ___callBase; the base getter is reached
                // only when this field is null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.SelectedTextGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.SelectedText;
                }
                // The behavior is keyed by the accessor name get_SelectedText, not the property
                // name, and its object result is cast to string.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, string>(this, "get_SelectedText")));
            }
            // Mirrors the getter. The value goes to the observer, then to SelectedTextSetString,
            // or to base TextBoxBase.SelectedText under ___callBase; otherwise VoidResult receives
            // only the accessor name set_SelectedText and not the value.
            set
            {
                // The attach call runs on writes as well as reads, again before the observer is
                // told.
                this.AttachBackingFieldToSelectedText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as the getter but with false and an Action<string>; value is
                    // passed to Enter as the single argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(TextBoxBase), "SelectedText", false, typeof(string));
                    observer.Enter(typeof(TextBoxBase), enter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.SelectedTextSetString;
                if ((local != null))
                {
                    local(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SelectedText = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_SelectedText");
            }
        }
        
        /// <summary>Gets or sets the value of the <c>SelectionLength</c> property.</summary>
        /// <value>The value to return from reading the <c>SelectionLength</c> property.</value>
        public override int SelectionLength
        {
            // Reads the selection length. With no delegate and ___callBase false, the int comes
            // from InstanceBehavior.Result under get_SelectionLength and is unboxed by the cast.
            get
            {
                // As with SelectedText, the attach call comes before observation on both accessors
                // of this property.
                this.AttachBackingFieldToSelectionLength();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(TextBoxBase), "SelectionLength", true, typeof(int));
                    observer.Enter(typeof(TextBoxBase), enter);
                }
                // A SelectionLengthGet delegate that returns 3 makes every read return 3, whatever
                // the real text selection is, because base.SelectionLength is then never
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> local = this.SelectionLengthGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.SelectionLength;
                }
                return ((int)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this, "get_SelectionLength")));
            }
            // Writes the selection length. SelectionLengthSetInt32 gets the value unchanged, and
            // base TextBoxBase.SelectionLength is reached only when that delegate is null and
            // ___callBase is true.
            set
            {
                this.AttachBackingFieldToSelectionLength();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(TextBoxBase), "SelectionLength", false, typeof(int));
                    observer.Enter(typeof(TextBoxBase), enter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> local = this.SelectionLengthSetInt32;
                if ((local != null))
                {
                    local(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SelectionLength = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_SelectionLength");
            }
        }
        
        /// <summary>
        /// Layout entry point for position and size. All five arguments flow unchanged to whichever
        /// path handles the call.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> enter = this.SetBoundsCore;
                // The five arguments are boxed into an object array in parameter order. For
                // SetBoundsCore(10, 20, 100, 30, BoundsSpecified.All) the observer sees {10, 20,
                // 100, 30, BoundsSpecified.All}, whereas the shorter members pass their arguments
                // to Enter directly.
                object[] arguments = new object[] {
                        x,
                        y,
                        width,
                        height,
                        specified};
                observer.Enter(typeof(TextBoxBase), enter, arguments);
            }
            // When set, this delegate fully replaces the base call, so base.SetBoundsCore does not
            // run and what happens to the bounds is up to the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> local = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((local != null))
            {
                local(x, y, width, height, specified);
                return;
            }
            // Only with ___callBase true does the TextBoxBase layout code run. Otherwise
            // VoidResult is given the name SetBoundsCore and none of the five values.
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "SetBoundsCore");
        }
        
        /// <summary>
        /// Handles client-area resizing with the two ints x and y, reported against Control rather
        /// than TextBoxBase.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> enter = this.SetClientSizeCore;
                // x and y go to Enter as separate arguments, in the same order as the method's
                // parameters.
                observer.Enter(typeof(Control), enter, x, y);
            }
            // SetClientSizeCoreInt32Int32 receives the same x and y the observer saw, and its
            // presence stops both the base call and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> local = this.SetClientSizeCoreInt32Int32;
            if ((local != null))
            {
                local(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "SetClientSizeCore");
        }
        
        /// <summary>
        /// Visibility changes pass through here. With no delegate and ___callBase false, base
        /// Control.SetVisibleCore is skipped, so its visibility handling does not run.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enter = this.SetVisibleCore;
                observer.Enter(typeof(Control), enter, value);
            }
            // SetVisibleCoreBoolean receives value as given; true and false take the same path
            // through this method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.SetVisibleCoreBoolean;
            if ((local != null))
            {
                local(value);
                return;
            }
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "SetVisibleCore");
        }
        
        /// <summary>Gets or sets the value of the <c>ShortcutsEnabled</c> property.</summary>
        /// <value>The value to return from reading the <c>ShortcutsEnabled</c> property.</value>
        public override bool ShortcutsEnabled
        {
            // Reads ShortcutsEnabled. The observer sees the call against TextBoxBase, and the
            // fallback key is get_ShortcutsEnabled, with the result unboxed to bool.
            get
            {
                this.AttachBackingFieldToShortcutsEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound by name and declaring type, so the string
                    // ShortcutsEnabled must match the property for the observer to get a usable
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(TextBoxBase), "ShortcutsEnabled", true, typeof(bool));
                    observer.Enter(typeof(TextBoxBase), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ShortcutsEnabledGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.ShortcutsEnabled;
                }
                return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_ShortcutsEnabled")));
            }
            // Write path for ShortcutsEnabled. Precedence runs from ShortcutsEnabledSetBoolean, to
            // base TextBoxBase.ShortcutsEnabled, to VoidResult under set_ShortcutsEnabled.
            set
            {
                this.AttachBackingFieldToShortcutsEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the incoming bool before any of the dispatch paths
                    // runs, so it sees the value even when a delegate then discards it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(TextBoxBase), "ShortcutsEnabled", false, typeof(bool));
                    observer.Enter(typeof(TextBoxBase), enter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.ShortcutsEnabledSetBoolean;
                if ((local != null))
                {
                    local(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShortcutsEnabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_ShortcutsEnabled");
            }
        }
        
        /// <summary>Gets or sets the value of the <c>ShowFocusCues</c> property.</summary>
        /// <value>The value to return from reading the <c>ShowFocusCues</c> property.</value>
        protected override bool ShowFocusCues
        {
            // Read-only override, so there is no attach call and no setter path. The binding names
            // Control as the declaring type.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Only the getter is bound (true), because this property has nothing to bind
                    // for writing.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(Control), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ShowFocusCuesGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                // Without ShowFocusCuesGet or ___callBase, the bool comes from the behavior under
                // get_ShowFocusCues.
                return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_ShowFocusCues")));
            }
        }
        
        /// <summary>Gets or sets the value of the <c>ShowKeyboardCues</c> property.</summary>
        /// <value>The value to return from reading the <c>ShowKeyboardCues</c> property.</value>
        protected override bool ShowKeyboardCues
        {
            // Has the same read-only shape as ShowFocusCues; ShowKeyboardCuesGet takes precedence
            // over base.ShowKeyboardCues.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported against Control with a bound Func<bool>, matching the ShowFocusCues
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(Control), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ShowKeyboardCuesGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                // The fallback key is get_ShowKeyboardCues, and the behavior's object result is
                // unboxed to bool.
                return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_ShowKeyboardCues")));
            }
        }
        
        /// <summary>Gets or sets the value of the <c>Site</c> property.</summary>
        /// <value>The value to return from reading the <c>Site</c> property.</value>
        public override System.ComponentModel.ISite Site
        {
            // Returns the ISite. With SiteGet null and ___callBase false, the behavior supplies it
            // under get_Site, and the reference cast lets a null result pass through as null.
            get
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter is typed Func<ISite> and declared on Control, which is the
                    // type the observer is told about.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Control), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Control), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> local = this.SiteGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                return ((System.ComponentModel.ISite)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, System.ComponentModel.ISite>(this, "get_Site")));
            }
            // Assigning a site reaches base Control.Site only when SiteSetISite is null and
            // ___callBase is true. A null value is forwarded like any other, with no check here.
            set
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The setter binding passes false, and the incoming site goes to Enter as the
                    // only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Control), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Control), enter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> local = this.SiteSetISite;
                if ((local != null))
                {
                    local(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Converts a client-area size to a full control size. Size is a value type, so the
        /// observer and the delegate each receive a copy of clientSize.
        /// </summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the properties, the method group is used directly, resolved through the
                // Func<Size, Size> delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> enter = this.SizeFromClientSize;
                observer.Enter(typeof(Control), enter, clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> local = this.SizeFromClientSizeSize;
            if ((local != null))
            {
                // The delegate's Size is returned as is. A delegate that maps (100, 20) to (104,
                // 24) makes this method return (104, 24) without running the base conversion.
                return local(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            // The fallback unboxes the behavior's object to Size under the key SizeFromClientSize.
            return ((System.Drawing.Size)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, System.Drawing.Size>(this, "SizeFromClientSize")));
        }
        
        /// <summary>Gets or sets the value of the <c>Text</c> property.</summary>
        /// <value>The value to return from reading the <c>Text</c> property.</value>
        public override string Text
        {
            // Reads Text. Unlike SelectedText, the binding and the report use TextBox, not
            // TextBoxBase, as the declaring type.
            get
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter, and TextBox is both the binding type and the type
                    // given to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(TextBox), "Text", true, typeof(string));
                    observer.Enter(typeof(TextBox), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.TextGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, string>(this, "get_Text")));
            }
            // Writes Text through TextSetString, through base TextBox.Text under ___callBase, or
            // through VoidResult with set_Text. The new value reaches the observer before any of
            // these runs.
            set
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as an Action<string> with false, so the observer can see the setter
                    // together with its incoming string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(TextBox), "Text", false, typeof(string));
                    observer.Enter(typeof(TextBox), enter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.TextSetString;
                if ((local != null))
                {
                    local(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBPersianCalenderTextBox>(this, "set_Text");
            }
        }
        
        /// <summary>Gets or sets the value of the <c>TextLength</c> property.</summary>
        /// <value>The value to return from reading the <c>TextLength</c> property.</value>
        public override int TextLength
        {
            // Read-only, with no attach call. A TextLengthGet delegate that returns 5 makes
            // TextLength report 5 whatever Text holds, since base.TextLength is then never
            // consulted.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported against TextBoxBase, like the selection members rather than Text.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(TextBoxBase), "TextLength", true, typeof(int));
                    observer.Enter(typeof(TextBoxBase), enter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> local = this.TextLengthGet;
                if ((local != null))
                {
                    return local();
                }
                if (this.___callBase)
                {
                    return base.TextLength;
                }
                return ((int)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this, "get_TextLength")));
            }
        }
        
        /// <summary>
        /// ToString also goes through the observer and the dispatch below, so any code that turns
        /// this object into a string produces an observer report.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group ToString is reported with TextBoxBase as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = this.ToString;
                observer.Enter(typeof(TextBoxBase), enter);
            }
            // ToString01 holds the replacement. When it is null and ___callBase is true, the text
            // from base TextBoxBase.ToString is returned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.ToString01;
            if ((local != null))
            {
                return local();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // With neither a delegate nor ___callBase, the string comes from the behavior under
            // the key ToString.
            return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBPersianCalenderTextBox, string>(this, "ToString")));
        }
        
        /// <summary>
        /// Window message handler that takes the Message by reference, so a replacement delegate,
        /// the base handler or the behavior can change the message, including its Result, that the
        /// caller sees after return.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // RefAction<Message> matches the ref signature, which the plain Action delegates
                // used in the other members cannot express.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> enter = this.WndProc;
                // m is passed by value here, so the observer gets the message as it was on entry
                // and cannot change the caller's copy.
                observer.Enter(typeof(TextBox), enter, m);
            }
            // WndProcMessageRef is read once into a local, like the other delegate fields, before
            // the null test and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> local = this.WndProcMessageRef;
            if ((local != null))
            {
                // Any change the delegate makes to m is visible to whoever called WndProc.
                local(ref m);
                return;
            }
            if (this.___callBase)
            {
                // Under ___callBase the real TextBox message handling runs on the same ref
                // parameter.
                base.WndProc(ref m);
                return;
            }
            // The behavior is read once, so both calls below go to the same behavior object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The ref parameter goes to the behavior under the key WndProc.m before the void
            // result, so the behavior can set or keep the outgoing message. The key joins the
            // method name and the parameter name.
            behavior.ValueAtEnterAndReturn<StubBPersianCalenderTextBox, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // After the ref value is settled, the behavior handles the void call itself under the
            // name WndProc.
            behavior.VoidResult<StubBPersianCalenderTextBox>(this, "WndProc");
        }
    }
}
